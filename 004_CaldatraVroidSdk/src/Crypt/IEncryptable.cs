namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Interface which has encrypt method.
    /// </summary>
    internal interface IEncryptable
    {
        /// <summary>
        /// Gets encrypted binary data.
        /// </summary>
        /// <param name="rawBinary">Serialized binary data.</param>
        /// <returns>Returns encrypted binary data.</returns>
        byte[] EncryptBinary(byte[] rawBinary);
    }
}
