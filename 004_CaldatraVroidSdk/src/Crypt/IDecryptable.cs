namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Interface which has decryption method.
    /// </summary>
    internal interface IDecryptable
    {
        /// <summary>
        /// Gets the binary data which decrypted.
        /// </summary>
        /// <param name="encryptedBinary">Encrypted binary data.</param>
        /// <returns>Returns the decrypted log-in information.</returns>
        byte[] DecryptBinary(byte[] encryptedBinary);
    }
}
