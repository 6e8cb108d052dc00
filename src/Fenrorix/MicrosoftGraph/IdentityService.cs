/*
 * Obtains Microsoft identity tokens for the registered application, uses them to authorise the
 * shared GraphClient and reads the signed-in user's profile. RetrieveToken tries silent
 * acquisition first and falls back to interactive sign-in unless told to stay silent.
 * GrantAccessAsync authorises GraphClient from a successful result. GetProfileAsync calls
 * GrantAccess first when GraphClient is not yet authorised. The synchronous wrappers run the async
 * methods on the thread pool and block on Result.
 */
using Intact.Evolution.Framework.MicrosoftGraph.Enums;
using Intact.Evolution.Framework.MicrosoftGraph.Persistence;
using Intact.Evolution.Framework.MicrosoftGraph.Registration;
using Intact.Evolution.Framework.MicrosoftGraph.Response;
using Fenrorix.Helpers;
using Microsoft.Graph;
using Microsoft.Identity.Client;
using System;
using System.Threading.Tasks;
using System.Web;

namespace Fenrorix.MicrosoftGraph
{
    public class IdentityService
    {
        private static Intact.Evolution.Framework.MicrosoftGraph.Interfaces.IAccessRequestCallback current;

        /// <summary>
        /// Falls back lazily to DefaultAccessRequestCallback, so the getter never returns null.
        /// Assigning null makes the next read create a fresh default.
        /// </summary>
        public static Intact.Evolution.Framework.MicrosoftGraph.Interfaces.IAccessRequestCallback Current
        {
            get
            {
                if (current == null)
                    { current = new DefaultAccessRequestCallback(); }
                return current;
            }
            set
            {
                current = value;
            }
        }

        /// <summary>
        /// Builds a new public client from RegisteredManager.Current on every call, so a changed
        /// client ID or tenant takes effect on the next token request.
        /// </summary>
        private static IPublicClientApplication PublicApp()
        {
            var registeredApp = RegisteredManager.Current;

            return PublicClientApplicationBuilder.Create(registeredApp.ClientId)
                .WithAuthority(registeredApp.TenantAddress, true)
                .WithDefaultRedirectUri()
                .Build();
        }

        private static async Task<AuthenticationResponse> RetrieveToken(string accountId, bool acquireSilently = false)
        {
            IntactApplication registeredApp = RegisteredManager.Current;
            AuthenticationResponse response = null;

            var app = PublicApp();
            var tokenManager = new TokenCacheManager(accountId, app.UserTokenCache);

            IAccount account = null;
            // With a blank account ID, the silent attempt runs with a null account.
            if (!String.IsNullOrWhiteSpace(accountId))
            {
                // Attempt to acquire the Authentication Token without user intervention.
                account = await app.GetAccountAsync(accountId);
            }

            // Every exception from the silent attempt is discarded, leaving response null, and
            // that null is what signals the silent failure.
            try
            {
                AuthenticationResult result = await app.AcquireTokenSilent(registeredApp.Scopes, account).ExecuteAsync();
                response = new AuthenticationResponse(result);
            }
            catch { }

            // Try without taking account into consideration
            if (acquireSilently == false && response == null)
            {
                // The user needs to provide intervention.
                response = await AcquireByUserIntervention(registeredApp, app);
            }

            // Returns null only when acquireSilently is true and the silent attempt failed.
            // Otherwise the interactive path always yields a response.
            return response;
        }

        private static async Task<AuthenticationResponse> AcquireByUserIntervention(IntactApplication registeredApp, IPublicClientApplication publicApp)
        {
            // Starts with a response that has no result, so every early exit reports Success as
            // false.
            var response = new AuthenticationResponse(null);

            if (registeredApp == null || publicApp == null)
                return response;

            try
            {
                // Attempt to acquire the Authentication Token
                AuthenticationResult result = await publicApp.AcquireTokenInteractive(registeredApp.Scopes).WithUseEmbeddedWebView(true).ExecuteAsync();
                response = new AuthenticationResponse(result);
            }
            catch (Exception exception)
            {
                // Failures become an error on the response instead of propagating.
                response.Errors.Add(exception.Message ?? "");
            }
            return response;
        }

        public static bool NeedsAuthorisation(string acocuntId)
        {
            var response = Task.Run<AuthenticationResponse>(() => 
            { 
                return RetrieveToken(acocuntId , true); 
            })
            .Result;

            // Blocks until the silent attempt ends. True means silent acquisition failed for this
            // account.
            return response == null;
        }

        public static async Task<GraphResponse> GrantAccessAsync(string accountId = null)
        {
            var authenticationResponse = await RetrieveToken(accountId);
            // A failed attempt leaves GraphClient as it was. The response is still returned so
            // callers can read its Errors.
            if (authenticationResponse != null && authenticationResponse.Success())
                GraphClient.Authorise(authenticationResponse.Result);
            return authenticationResponse;
        }

        public static GraphResponse GrantAccess(string accountId = null) => Task.Run<GraphResponse>(() =>
        {
            return GrantAccessAsync(accountId);
        })
        .Result;

        public static async Task<ProfileResponse> GetProfileAsync(string accountId = null)
        {
            var response = new ProfileResponse();

            if (!GraphClient.Authorised())
            {
                // Blocks on the grant and copies its messages into response. Those messages
                // survive only on the unauthorised and ServiceException paths, because a
                // successful lookup returns a new ProfileResponse.
                response.CopyFrom(GrantAccess(accountId));
            }

            if (GraphClient.Authorised())
            {
                ProfileResponse profileResponse;
                
                try
                {
                    var client = GraphClient.Current;
                    var auth = GraphClient.Authentication;

                    // Looks the user up by the token's UniqueId. Exceptions other than
                    // ServiceException propagate to the caller.
                    Microsoft.Graph.User user = await client.Users[auth.UniqueId]
                                                            .Request()
                                                            .GetAsync();

                    // The user is stored in the session and read back, and the profile is built
                    // from the value read back.
                    SessionHelper.SetAction<Microsoft.Graph.User>(null, "FENRORIX_GRAPH_CurrentUser", user);

                    profileResponse = new ProfileResponse(SessionHelper.GetAction<Microsoft.Graph.User>(null, "FENRORIX_GRAPH_CurrentUser"), auth.Account);
                }
                catch (ServiceException exception)
                {
                    var message = exception.Message;
                    // A 401 is replaced with a hint about scopes. Other status codes keep the
                    // service's message.
                    if (exception.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                        message = "Authorisation not granted to view profile. Check your 'scopes'.";

                    response.Errors.Add(message);
                    profileResponse = response;
                }

                return profileResponse;
            }

            // Unauthorised
            response.Errors.Add("Grant access before proceeding.");
            return response;
        }

        public static ProfileResponse GetProfile(string accountId =null) => Task.Run<ProfileResponse>(() =>
        {
            return GetProfileAsync(accountId);
        })
        .Result;
    }
}
