// Stand-in for Microsoft Graph SDK v4 (Microsoft.Graph): the users collection, one user's request builder and the GET request that reads the user.
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.Graph
{
    public class UsersCollectionRequestBuilder
    {
        private readonly string requestUrl;
        private readonly GraphServiceClient client;

        public UsersCollectionRequestBuilder(string requestUrl, GraphServiceClient client)
        {
            this.requestUrl = requestUrl;
            this.client = client;
        }

        public UserRequestBuilder this[string id] => new UserRequestBuilder(requestUrl + "/" + System.Uri.EscapeDataString(id ?? string.Empty), client);
    }

    public class UserRequestBuilder
    {
        private readonly string requestUrl;
        private readonly GraphServiceClient client;

        public UserRequestBuilder(string requestUrl, GraphServiceClient client)
        {
            this.requestUrl = requestUrl;
            this.client = client;
        }

        public UserRequest Request() => new UserRequest(requestUrl, client);
    }

    public class UserRequest
    {
        private readonly string requestUrl;
        private readonly GraphServiceClient client;

        public UserRequest(string requestUrl, GraphServiceClient client)
        {
            this.requestUrl = requestUrl;
            this.client = client;
        }

        /// <summary>
        /// GETs the user through the client's authentication provider; a failure status becomes a
        /// ServiceException carrying that status and the service's error message.
        /// </summary>
        public async Task<User> GetAsync()
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, requestUrl))
            {
                if (client.AuthenticationProvider != null)
                {
                    await client.AuthenticationProvider.AuthenticateRequestAsync(request).ConfigureAwait(false);
                }

                using (var response = await client.HttpProvider.SendAsync(request).ConfigureAwait(false))
                {
                    var content = response.Content != null ? await response.Content.ReadAsStringAsync().ConfigureAwait(false) : null;

                    if (!response.IsSuccessStatusCode)
                    {
                        // With no JSON error body, this stub's error uses the status name and
                        // reason phrase, unlike the Graph SDK, which then gives a
                        // general-exception code and message (item not found for a 404).
                        var error = new Error { Code = response.StatusCode.ToString(), Message = response.ReasonPhrase };
                        try
                        {
                            var body = JObject.Parse(content ?? string.Empty)["error"];
                            if (body != null)
                            {
                                error = body.ToObject<Error>();
                            }
                        }
                        catch (JsonException)
                        {
                        }
                        throw new ServiceException(error, response.StatusCode);
                    }

                    return JsonConvert.DeserializeObject<User>(content);
                }
            }
        }
    }
}
