using Caldatra.VroidSdk.Api.DataModel;
using System;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Api
{
    /// <summary>
    /// Interface that containes download API.
    /// </summary>
    public interface IModelDownloadable
    {
        /// <summary>
        /// [GET] Respond a download URL.
        /// </summary>
        /// <param name="licenseId">Download License ID.</param>
        /// <param name="onSuccess">Success callback.</param>
        /// <param name="onError">Error callback.</param>
        void GetDownloadLicenses(string licenseId, Action<DownloadLicense> onSuccess, Action<ApiErrorFormat> onError);

        /// <summary>
        /// [GET] Download a model.
        /// </summary>
        /// <param name="licenseId">Download License Id.</param>
        /// <param name="onSuccess">Success callback.</param>
        /// <param name="onProgress">Progress report callback.</param>
        /// <param name="onError">Error callback.</param>
        void GetDownloadLicensesDownload(string licenseId, Action<byte[]> onSuccess, Action<float> onProgress, Action<ApiErrorFormat> onError);

        /// <summary>
        /// [GET] Download a model.
        /// </summary>
        /// <param name="licenseId">Download License Id.</param>
        /// <param name="timeout">Timeout value（milliseconds）of communication.</param>
        /// <param name="onSuccess">Success callback.</param>
        /// <param name="onProgress">Progress report callback.</param>
        /// <param name="onError">Error callback.</param>
        void GetDownloadLicensesDownload(string licenseId, int timeout, Action<byte[]> onSuccess, Action<float> onProgress, Action<ApiErrorFormat> onError);

        /// <summary>
        /// [GET] Respond a download URL.
        /// </summary>
        /// <param name="licenseId">Download License ID.</param>
        /// <returns>Return the task of Response Content type.</returns>
        Task<DownloadLicense> GetDownloadLicensesAsync(string licenseId);

        /// <summary>
        /// [GET] Download a model.
        /// </summary>
        /// <param name="licenseId">Download License Id.</param>
        /// <returns>Return the task of Response Content type.</returns>
        Task<byte[]> GetDownloadLicensesDownloadAsync(string licenseId, Action<float> onProgress);

        /// <summary>
        /// [GET] Download a model.
        /// </summary>
        /// <param name="licenseId">Download License Id.</param>
        /// <param name="timeout">Timeout value（milliseconds）of communication.</param>
        Task<byte[]> GetDownloadLicensesDownloadAsync(string licenseId, int timeout, Action<float> onProgress);
    }
}
