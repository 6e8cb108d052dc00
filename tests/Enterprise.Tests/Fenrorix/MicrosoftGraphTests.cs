/*
 * Tests GraphClient and IdentityService against an HttpListener on the loopback address that
 * answers like the Graph users endpoint. ServeUsers starts the listener and a thread-pool loop
 * that answers requests; it returns the listener, so the using block stops serving when the test
 * ends. A test authorises GraphClient with an AuthenticationResult from SignedIn, then points
 * GraphClient.Current.BaseUrl at the listener. Every Authorise call in this file is followed by
 * setting BaseUrl again before Graph is called. Whether Graph accepts the call depends only on the
 * bearer token.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Fenrorix.MicrosoftGraph;
using Intact.Evolution.Framework.MicrosoftGraph.Enums;
using Microsoft.Identity.Client;
using Xunit;

namespace Enterprise.Tests.Fenrorix
{
    public class MicrosoftGraphTests
    {
        /// <summary>
        /// Serves GET /v1.0/users/{id} on 127.0.0.1: the user for a request with the expected bearer
        /// token, 401 for any other.
        /// </summary>
        private static HttpListener ServeUsers(string token, string userJson, out string baseUrl)
        {
            // Starting a TcpListener on port 0 makes the OS pick a free port; stopping it at once
            // frees that port for the HttpListener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The base URL includes /v1.0, so the client adds paths such as /users/{id} after it.
            baseUrl = $"http://127.0.0.1:{port}/v1.0";
            ThreadPool.QueueUserWorkItem(_ =>
            {
                // The loop answers every path and method in the same way; only the Authorization
                // header changes the reply.
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // Once the test disposes the listener, GetContext throws HttpListenerException
                    // or ObjectDisposedException, which ends the loop and releases the pool
                    // thread.
                    try { context = listener.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    // This is an exact string match, so a missing header, another token or a
                    // different casing of "Bearer" gets the 401 error body.
                    var authorised = context.Request.Headers["Authorization"] == "Bearer " + token;
                    var body = Encoding.UTF8.GetBytes(authorised ? userJson : "{\"error\":{\"code\":\"InvalidAuthenticationToken\",\"message\":\"Access token is empty.\"}}");
                    context.Response.StatusCode = authorised ? 200 : 401;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    // Closing the response sends it to the client; the loop then waits for the
                    // next request.
                    context.Response.Close();
                }
            });
            return listener;
        }

        /// <summary>
        /// Builds an MSAL AuthenticationResult that carries the given access token and unique id,
        /// expires an hour from now and has the User.Read scope, so GraphClient gets a sign-in
        /// without any identity provider.
        /// </summary>
        private static AuthenticationResult SignedIn(string token, string uniqueId) =>
            new AuthenticationResult(token, false, uniqueId, DateTimeOffset.Now.AddHours(1), DateTimeOffset.Now.AddHours(1), "tenant", null, null, new[] { "User.Read" }, Guid.NewGuid());

        [Fact]
        public void GetProfile_ReadsTheSignedInUserFromGraph()
        {
            using (ServeUsers("token-1", "{\"id\":\"u-1\",\"displayName\":\"Ann Lee\",\"mail\":\"ann@contoso.example\",\"userPrincipalName\":\"ann.lee@contoso.example\",\"companyName\":\"Contoso\",\"mailNickname\":\"ann\",\"accountEnabled\":true}", out var baseUrl))
            {
                GraphClient.Authorise(SignedIn("token-1", "u-1"));
                GraphClient.Current.BaseUrl = baseUrl;

                var profile = IdentityService.GetProfile();

                Assert.True(profile.Success(), profile.Summary);
                Assert.Equal(Office365AccountStatus.Authorised, profile.Status);
                // Name, Company and AliasName come from displayName, companyName and mailNickname
                // in the served JSON.
                Assert.Equal(new[] { "Ann Lee", "Contoso", "ann" }, new[] { profile.Name, profile.Company, profile.AliasName });
                // eMails holds mail first, then userPrincipalName.
                Assert.Equal(new[] { "ann@contoso.example", "ann.lee@contoso.example" }, profile.eMails);

                // A token Graph refuses gives the scopes message, not a profile.
                GraphClient.Authorise(SignedIn("token-2", "u-1"));
                GraphClient.Current.BaseUrl = baseUrl;
                profile = IdentityService.GetProfile();

                Assert.False(profile.Success());
                Assert.Equal("Authorisation not granted to view profile. Check your 'scopes'.", profile.Summary);
            }
        }

        [Fact]
        public void Authorise_WithoutAToken_LeavesTheClientUnauthorised()
        {
            // A unique id is present but the token is only whitespace, and that is enough for
            // Authorised to stay false.
            GraphClient.Authorise(SignedIn(" ", "u-1"));

            Assert.False(GraphClient.Authorised());
        }
    }
}
