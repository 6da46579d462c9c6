using Caldatra.VroidSdk.Api.DataModel;
using System;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Api
{
    /// <summary>
    /// Interface that has POST DownloadLicense API.
    /// </summary>
    public interface IDownloadLicensePublishable : IModelDownloadable
    {
        /// <summary>
        /// [POST] Respond a download URL.
        /// </summary>
        /// <param name="characterModelId">Character Model ID.</param>
        /// <param name="onSuccess">Success callback.</param>
        /// <param name="onError">Error callback.</param>
        void PostDownloadLicenses(string characterModelId, Action<DownloadLicense> onSuccess, Action<ApiErrorFormat> onError);

        /// <summary>
        /// [POST] Respond a download URL.
        /// </summary>
        /// <param name="characterModelId">Character Model ID.</param>
        /// <returns>Return the task of Response Content type.</returns>
        Task<DownloadLicense> PostDownloadLicensesAsync(string characterModelId);

        // Called by ModelDataCache.
        /// <summary>
        /// [POST] Starts a licence request; the result tells when it has ended.
        /// </summary>
        PendingApiResult<DownloadLicense> FetchDownloadLicense(string characterModelId);

        /// <summary>
        /// [POST] A licence for the model; onProgress may be told how far the request is.
        /// </summary>
        Task<DownloadLicense> FetchDownloadLicenseAsync(string characterModelId, Action<float> onProgress);
    }
}
