// Stand-in for Microsoft Graph SDK v4 (Microsoft.Graph): the client that holds the service root, the authentication provider and the HTTP provider.
namespace Microsoft.Graph
{
    public class GraphServiceClient
    {
        public GraphServiceClient(IAuthenticationProvider authenticationProvider, IHttpProvider httpProvider = null)
        {
            AuthenticationProvider = authenticationProvider;
            HttpProvider = httpProvider ?? new HttpProvider();
            BaseUrl = "https://graph.microsoft.com/v1.0";
        }

        public IAuthenticationProvider AuthenticationProvider { get; set; }

        public IHttpProvider HttpProvider { get; }

        /// <summary>
        /// The service root every request URL starts with.
        /// </summary>
        public string BaseUrl { get; set; }

        public UsersCollectionRequestBuilder Users => new UsersCollectionRequestBuilder(BaseUrl.TrimEnd('/') + "/users", this);
    }
}
