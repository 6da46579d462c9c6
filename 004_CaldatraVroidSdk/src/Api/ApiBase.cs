using System.IO;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Oauth;

namespace Caldatra.VroidSdk.Api
{
    /// <summary>
    /// What every API class works with: the client that sends its requests, the logged-in client
    /// when there is one, a task-based sender and the reply reader.
    /// </summary>
    public abstract class ApiBase
    {
        protected readonly IApiRequestable client;
        protected readonly Client _rootClient;
        internal readonly AsyncHttpClient _asyncHttpClient;
        internal readonly ResponseConverter _converter = new ResponseConverter();

        protected ApiBase(IApiRequestable client)
        {
            this.client = client;
            _rootClient = client as Client;
            _asyncHttpClient = new AsyncHttpClient(client);
        }

        /// <summary>
        /// Sends a parameter set to its own Path through the client's API connection.
        /// </summary>
        internal sealed class AsyncHttpClient
        {
            private readonly IApiRequestable _client;

            internal AsyncHttpClient(IApiRequestable client)
            {
                _client = client;
            }

            internal Task<IHttpResponse> PostAsync(HttpParam param) => _client.ApiConnection(param.Path, param, param.Headers).PostAsync();

            internal Task<IHttpResponse> GetAsync(HttpParam param) => _client.ApiConnection(param.Path, param, param.Headers).GetAsync();
        }

        /// <summary>
        /// Reads the data of a reply envelope ({"data": ...}).
        /// </summary>
        internal sealed class ResponseConverter
        {
            internal T Map<T>(byte[] body)
            {
                using (var stream = new MemoryStream(body ?? new byte[0]))
                {
                    var template = (ApiResponseTemplate<T>)new DataContractJsonSerializer(typeof(ApiResponseTemplate<T>)).ReadObject(stream);
                    return template.data;
                }
            }
        }
    }
}
