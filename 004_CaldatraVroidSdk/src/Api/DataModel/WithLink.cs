namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Data type with Link format.
    /// </summary>
    /// <typeparam name="DataType">Data type.</typeparam>
    public sealed class WithLink<DataType>
    {
        /// <summary>
        /// Data property.
        /// </summary>
        public DataType Data { get; set; }

        /// <summary>
        /// Link property.
        /// </summary>
        public ApiLinksFormat Link { get; set; }
    }
}
