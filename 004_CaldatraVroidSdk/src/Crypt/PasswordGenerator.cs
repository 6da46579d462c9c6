using System;

namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Makes the passwords of encrypted files from the application password and a salt (on the
    /// Unity side, the device's identifier).
    /// </summary>
    public class PasswordGenerator
    {
        private readonly string _appPassword;

        private readonly string _salt;

        public PasswordGenerator(string appPassword, string salt)
        {
            _appPassword = appPassword;
            _salt = salt;
        }

        /// <summary>
        /// The password of the files this SDK writes.
        /// </summary>
        public string GeneratePassword()
        {
            if (String.IsNullOrEmpty(_appPassword))
            {
                throw new Exception("The application password is empty.");
            }

            return String.Concat(_appPassword, _salt);
        }

        /// <summary>
        /// The password of the local storage files that earlier versions wrote.
        /// </summary>
        public string LegacyKeyValueStorageFilePassword() => GeneratePassword();
    }
}
