using Microsoft.Graph;
using Microsoft.Identity.Client;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace Fenrorix.MicrosoftGraph
{
    /// <summary>
    /// Holds the one Graph client and token shared by the whole process.
    /// </summary>
    public static class GraphClient
    {
        /// <summary>
        /// This authentication token can be used with session and application scope.
        /// </summary>
        public static AuthenticationResult Authentication { get; private set; }

        /// <summary>
        /// This will determine whether the user has logged / requested access.
        /// </summary>
        public static GraphServiceClient Current { get; private set; }

        /// <summary>
        /// Authorises the client for use to query the Azure Graph API
        /// </summary>
        /// <param name="authentication"></param>
        public static void Authorise(AuthenticationResult authentication)
        {
            // Cleared first so a null or blank token leaves the client unauthorised.
            Current = null;

            // Stored even when its token is blank.
            Authentication = authentication;

            var token = authentication?.AccessToken;

            if (!String.IsNullOrWhiteSpace(token))
            {
                // The token is captured once, so every request sends it until Authorise is called
                // again.
                Current = new GraphServiceClient(new DelegateAuthenticationProvider((requestMessage) => 
                    {
                        requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                        return Task.CompletedTask;
                    }), null);
            }
        }

        /// <summary>
        /// True only after a call with a non-blank access token.
        /// </summary>
        public static bool Authorised() => Current != null;
    }
}
