using System;
using RestSharp;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Oauth.DataModel;
using Caldatra.VroidSdk.Networking;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public sealed partial class DefaultApi : ApiBase
    {
        

        /// <summary>
        /// リセーブ可能なモデルのライセンスリストを取得
        /// </summary>
        /// <remarks>
        /// リセーブ可能なモデルのライセンスリストを取得します。  
        /// 現在ログインしているユーザーを基準にアクセスコントロールが行われます。  
        ///   
        /// Contents以下にcontent-dispositionがついて各リセーブ可能モデルのライセンスファイルが配信されます  
        /// フロントエンドの使い方としてはcontent-dispositionの中にあるファイル名を用いて端末にダウンロードしてそのファイルをリセーブに使ってください  
        /// 各ライセンスには物理的制約として入るCharacterModelIdが決まっています. リセーブに適応される衣装は　CharacterModelIdに合致するものだけです  
        /// </remarks>
        /// <exception cref="Caldatra.VroidSdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="characterModelId">リセーブ先のモデルのキャラクターモデルID</param>
        /// <returns>DownloadLicense</returns>
        public async Task<DownloadLicense> PostDownloadLicensesAsync (string characterModelId)
        {
            // create path and map variables
            var requestParams = new HttpParam($"/api/download_licenses");

            // The header is built from the current account at call time, so the token type and
            // access token must already be set; with no signed-in user the request cannot be
            // authorized.
            requestParams.Headers.Add("Authorization", _rootClient.CurrentAccountInfo.TokenType + " " + _rootClient.CurrentAccountInfo.AccessToken);

            // The anonymous object's member name becomes the form field name, so
            // character_model_id must keep this exact spelling.
            var pd = new
            {
                character_model_id = characterModelId
            };
            requestParams.SetFormParams(pd);

            // ConfigureAwait(false) lets the mapping below run off the caller's context.
            IHttpResponse response = await _asyncHttpClient.PostAsync(requestParams).ConfigureAwait(false);
            // Only the response body is mapped; status and headers are not examined here.
            return _converter.Map<DownloadLicense>(response.Data);
        }
    }
}
