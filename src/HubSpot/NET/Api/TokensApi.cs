using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TokensApi : ITokensApi, ITokensApiSync, HubSpot.NET.Client.IApiAccessor, ITokensApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no response becomes an
        /// exception. Every constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TokensApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TokensApi(String basePath)
        {
            // The parameterless constructor passes a null basePath, so the merged configuration
            // must supply the base path from GlobalConfiguration.Instance.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are separate instances. Both are built from
            // the merged base path, not from the raw basePath argument.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// </summary>
        /// <returns></returns>
        public TokensApi(HubSpot.NET.Client.Configuration configuration)
        {
            // This check comes first because the merge would otherwise receive a null
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance rather than
            // used alone. Settings missing from the argument can therefore still come from the
            // global instance.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TokensApi(HubSpot.NET.Client.ISynchronousClient client,
            HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are mandatory. Later calls dereference Client or
            // AsynchronousClient and Configuration without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected objects are stored as given. Unlike the other constructors, nothing is
            // merged with GlobalConfiguration.Instance, so global settings do not apply here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is set here too, so injected clients still get error responses converted
            // to exceptions.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property. If Configuration is replaced after
            // construction, the value can differ from the path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public HubSpot.NET.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last handler's result, so exceptions from
                // earlier handlers would be lost. The getter rejects such a delegate instead. Each
                // API method reads this property only after its HTTP request has completed, so a
                // multicast value makes every call throw InvalidOperationException after the
                // server has already acted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is accepted. With a null factory, every method skips error conversion and
            // returns the raw ApiResponse whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a token for a timeline event template 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <returns></returns>
        public void DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive(
            string eventTemplateId, string tokenName, int appId)
        {
            // The ApiResponse is discarded. A failure reaches the caller only as an exception
            // thrown by the WithHttpInfo method.
            DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveWithHttpInfo(
                eventTemplateId, tokenName, appId);
        }

        /// <summary>
        /// Delete a token for a timeline event template 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object>
            DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveWithHttpInfo(
                string eventTemplateId, string tokenName, int appId)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'eventTemplateId' when calling TokensApi->DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive");
            // verify the required parameter 'tokenName' is set
            if (tokenName == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'tokenName' when calling TokensApi->DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive");

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // The list is empty because DELETE sends no body. Content-Type is added only if
            // SelectHeaderContentType returns a non-null value for the empty list.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            if (eventTemplateId != null)
                localVarRequestOptions.PathParameters.Add("eventTemplateId",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId,
                        null));
            // path parameter
            if (tokenName != null)
                localVarRequestOptions.PathParameters.Add("tokenName",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(tokenName,
                        null));
            // path parameter
            localVarRequestOptions.PathParameters.Add("appId",
                HubSpot.NET.Client.ClientUtils.ParameterToString(appId,
                    null));

            // The API key goes in the "hapikey" query parameter only when the configured value is
            // neither null nor empty. Otherwise the request carries no key in the query string.
            // The value is fetched twice, once to test it and once to add it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("",
                    "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(
                "/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}/tokens/{tokenName}",
                localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the request has completed. A thrown
            // exception therefore does not mean the server left the token untouched.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the short method name, not the WithHttpInfo name.
                // The factory receives the same name from the sync and async paths.
                Exception exception = ExceptionFactory("DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive",
                    localVarResponse);
                // When the factory returns null, the response is returned unchanged, including
                // non-success responses.
                if (exception != null) throw exception;
            }

            // On success the caller gets the full response, with status and headers, not just the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a token for a timeline event template 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task
            DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveAsync(
                string eventTemplateId, string tokenName, int appId,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. A caller that blocks on this task from a UI thread does not deadlock on
            // that context.
            await DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveWithHttpInfoAsync(
                eventTemplateId, tokenName, appId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a token for a timeline event template 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>>
            DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveWithHttpInfoAsync(
                string eventTemplateId, string tokenName, int appId,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'eventTemplateId' when calling TokensApi->DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive");
            // verify the required parameter 'tokenName' is set
            if (tokenName == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'tokenName' when calling TokensApi->DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive");

            // The async path builds the same request as the sync path. Any change to headers,
            // parameters or the route has to be made in both.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] { };
            String[] _accepts = new String[] { "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Same Accept selection as the synchronous delete.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            if (eventTemplateId != null)
                localVarRequestOptions.PathParameters.Add("eventTemplateId",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId,
                        null));
            // path parameter
            if (tokenName != null)
                localVarRequestOptions.PathParameters.Add("tokenName",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(tokenName,
                        null));
            // path parameter
            localVarRequestOptions.PathParameters.Add("appId",
                HubSpot.NET.Client.ClientUtils.ParameterToString(appId,
                    null));

            // Same rule as the synchronous path: the hapikey query parameter is added only for a
            // non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("",
                    "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(
                "/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}/tokens/{tokenName}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only the HTTP call. Once the response has arrived, the
            // factory check runs regardless.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync delete, so one factory rule covers both
                // paths.
                Exception exception = ExceptionFactory("DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive",
                    localVarResponse);
                // A null result from the factory means the response is passed through as is.
                if (exception != null) throw exception;
            }

            // Returned after the factory check, so a response that reaches the caller was not
            // converted into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create tokens to use on your timeline events 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateToken"></param>
        /// <returns>TimelineEventTemplateToken</returns>
        public HubSpot.NET.Model.TimelineEventTemplateToken
            PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate(string eventTemplateId, int appId,
                HubSpot.NET.Model.TimelineEventTemplateToken timelineEventTemplateToken)
        {
            // The create token is sent as the JSON body. The null checks in the WithHttpInfo
            // method run before any request is made.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken> localVarResponse =
                PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateWithHttpInfo(
                    eventTemplateId, appId, timelineEventTemplateToken);
            // Only Data is returned. If the factory lets a failed response through, this can be
            // null or default rather than a token.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create tokens to use on your timeline events 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateToken"></param>
        /// <returns>ApiResponse of TimelineEventTemplateToken</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken>
            PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateWithHttpInfo(string eventTemplateId,
                int appId,
                HubSpot.NET.Model.TimelineEventTemplateToken timelineEventTemplateToken)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'eventTemplateId' when calling TokensApi->PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate");
            // verify the required parameter 'timelineEventTemplateToken' is set
            if (timelineEventTemplateToken == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'timelineEventTemplateToken' when calling TokensApi->PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate");

            // A new options object per call; nothing is shared between concurrent requests.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // JSON is the only content type offered, so the token model is serialized as JSON.
            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json", "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Same Accept header construction as the other JSON calls.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            if (eventTemplateId != null)
                localVarRequestOptions.PathParameters.Add("eventTemplateId",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId,
                        null));
            // path parameter
            localVarRequestOptions.PathParameters.Add("appId",
                HubSpot.NET.Client.ClientUtils.ParameterToString(appId,
                    null));
            // body params
            localVarRequestOptions.Data = timelineEventTemplateToken;

            // The hapikey query parameter is added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("",
                    "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.TimelineEventTemplateToken>(
                "/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}/tokens", localVarRequestOptions,
                this.Configuration);
            // Error conversion runs after the POST. A thrown exception can follow a request the
            // server already processed.
            if (ExceptionFactory != null)
            {
                // The name matches the public create method, not this WithHttpInfo variant.
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate",
                    localVarResponse);
                // A null from the factory means the response goes back to the caller unchanged.
                if (exception != null) throw exception;
            }

            // Callers needing the status code or headers use this method; the plain create method
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create tokens to use on your timeline events 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventTemplateToken</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TimelineEventTemplateToken>
            PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateAsync(string eventTemplateId,
                int appId,
                HubSpot.NET.Model.TimelineEventTemplateToken timelineEventTemplateToken,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // ConfigureAwait(false) is applied to the inner task as well, so no step of this call
            // resumes on the caller's context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken> localVarResponse =
                await PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateWithHttpInfoAsync(
                    eventTemplateId, appId, timelineEventTemplateToken, cancellationToken).ConfigureAwait(false);
            // As in the sync create, Data may be empty when a failed response is passed through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create tokens to use on your timeline events 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventTemplateToken)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken>>
            PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateWithHttpInfoAsync(
                string eventTemplateId, int appId,
                HubSpot.NET.Model.TimelineEventTemplateToken timelineEventTemplateToken,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'eventTemplateId' when calling TokensApi->PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate");
            // verify the required parameter 'timelineEventTemplateToken' is set
            if (timelineEventTemplateToken == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'timelineEventTemplateToken' when calling TokensApi->PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate");

            // Mirrors the synchronous create request; keep both in step when editing.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // JSON body, as in the sync create.
            String[] _contentTypes = new String[] { "application/json" };
            // Same Accept preference order as the synchronous create.
            String[] _accepts = new String[] { "application/json", "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Accept header set only when selection returns a non-null value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            if (eventTemplateId != null)
                localVarRequestOptions.PathParameters.Add("eventTemplateId",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId,
                        null));
            // path parameter
            localVarRequestOptions.PathParameters.Add("appId",
                HubSpot.NET.Client.ClientUtils.ParameterToString(appId,
                    null));
            // body params
            localVarRequestOptions.Data = timelineEventTemplateToken;

            // The API key is attached only for a non-empty configured value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("",
                    "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .PostAsync<HubSpot.NET.Model.TimelineEventTemplateToken>(
                    "/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}/tokens", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation does not affect this check once the response is in hand.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync create.
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate",
                    localVarResponse);
                // A null factory result lets the response through.
                if (exception != null) throw exception;
            }

            // Returned only after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Create or refresh tokens Get new access and refresh tokens from HubSpot by calling either the &#x60;/oauth/v1/token&#x60; or &#x60;/oauth/v3/token&#x60; API. This API is currently backwards compatible with OAuth v1 (&#x60;/oauth/v1/token&#x60;), but we recommend you call our new /oauth/v3/token API. Note that this will change in the future. The method you use depends on how you authorize your app. For both methods, you should provide a form input. Use the &#39;Content-Type: application/x-www-form-urlencoded;charset&#x3D;utf-8&#39; HTTP header. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">refresh_token</param>
        /// <param name="code">Required only if using an authorization code grant (default: null).</param>
        /// <param name="redirectUri">Required only if using an authorization code grant (default: null).  (optional)</param>
        /// <param name="clientId">The client ID associated with the app. This is essential for both refresh token and authorization code grants. (optional)</param>
        /// <param name="clientSecret">The client secret associated with the app. This is essential only for authorization code grants. (optional)</param>
        /// <param name="refreshToken">Required only if using a refresh token grant (default: null). (optional)</param>
        /// <returns>TokenResponseIF</returns>
        public HubSpot.NET.Model.TokenResponseIF PostOauthV1TokenCreateToken(string grantType = null,
            string code = null, string redirectUri = null, string clientId = null, string clientSecret = null,
            string refreshToken = null)
        {
            // All six form fields are optional. Nothing is validated before sending, so the grant
            // type is defined only by which arguments are non-null.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TokenResponseIF> localVarResponse =
                PostOauthV1TokenCreateTokenWithHttpInfo(grantType, code, redirectUri, clientId, clientSecret,
                    refreshToken);
            // Only the token model is returned. With a pass-through failure, Data may be empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or refresh tokens Get new access and refresh tokens from HubSpot by calling either the &#x60;/oauth/v1/token&#x60; or &#x60;/oauth/v3/token&#x60; API. This API is currently backwards compatible with OAuth v1 (&#x60;/oauth/v1/token&#x60;), but we recommend you call our new /oauth/v3/token API. Note that this will change in the future. The method you use depends on how you authorize your app. For both methods, you should provide a form input. Use the &#39;Content-Type: application/x-www-form-urlencoded;charset&#x3D;utf-8&#39; HTTP header. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">refresh_token</param>
        /// <param name="code">Required only if using an authorization code grant (default: null).</param>
        /// <param name="redirectUri">Required only if using an authorization code grant (default: null).  (optional)</param>
        /// <param name="clientId">The client ID associated with the app. This is essential for both refresh token and authorization code grants. (optional)</param>
        /// <param name="clientSecret">The client secret associated with the app. This is essential only for authorization code grants. (optional)</param>
        /// <param name="refreshToken">Required only if using a refresh token grant (default: null). (optional)</param>
        /// <returns>ApiResponse of TokenResponseIF</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TokenResponseIF>
            PostOauthV1TokenCreateTokenWithHttpInfo(string grantType = null, string code = null,
                string redirectUri = null, string clientId = null, string clientSecret = null,
                string refreshToken = null)
        {
            // No required-parameter checks exist here, unlike the timeline calls. A call with all
            // nulls still sends a POST with an empty form.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // The token endpoint takes form-encoded fields, not JSON. The form parameters below
            // depend on this content type.
            String[] _contentTypes = new String[] { "application/x-www-form-urlencoded" };
            String[] _accepts = new String[] { "application/json", "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Accept header added when selection yields a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each field is added only when non-null. For a refresh grant with grantType
            // "refresh_token", clientId, clientSecret and refreshToken set, the form has four
            // fields and no code or redirect_uri. An empty string is still sent as an empty field.
            if (grantType != null)
                localVarRequestOptions.FormParameters.Add("grant_type",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(grantType, null));
            if (code != null)
                localVarRequestOptions.FormParameters.Add("code",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(code, null));
            if (redirectUri != null)
                localVarRequestOptions.FormParameters.Add("redirect_uri",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(redirectUri, null));
            // client_id is sent whenever it is given, for either grant.
            if (clientId != null)
                localVarRequestOptions.FormParameters.Add("client_id",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(clientId, null));
            // The client secret travels in the form body, not in the query string or headers.
            if (clientSecret != null)
                localVarRequestOptions.FormParameters.Add("client_secret",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(clientSecret, null));
            if (refreshToken != null)
                localVarRequestOptions.FormParameters.Add("refresh_token",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(refreshToken, null));

            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.TokenResponseIF>("/oauth/v1/token",
                localVarRequestOptions, this.Configuration);
            // Error conversion runs after the token request has been answered.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async token method.
                Exception exception = ExceptionFactory("PostOauthV1TokenCreateToken", localVarResponse);
                // When the factory returns null, the response, including an error status, is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code along with the
            // token data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or refresh tokens Get new access and refresh tokens from HubSpot by calling either the &#x60;/oauth/v1/token&#x60; or &#x60;/oauth/v3/token&#x60; API. This API is currently backwards compatible with OAuth v1 (&#x60;/oauth/v1/token&#x60;), but we recommend you call our new /oauth/v3/token API. Note that this will change in the future. The method you use depends on how you authorize your app. For both methods, you should provide a form input. Use the &#39;Content-Type: application/x-www-form-urlencoded;charset&#x3D;utf-8&#39; HTTP header. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">refresh_token</param>
        /// <param name="code">Required only if using an authorization code grant (default: null).</param>
        /// <param name="redirectUri">Required only if using an authorization code grant (default: null).  (optional)</param>
        /// <param name="clientId">The client ID associated with the app. This is essential for both refresh token and authorization code grants. (optional)</param>
        /// <param name="clientSecret">The client secret associated with the app. This is essential only for authorization code grants. (optional)</param>
        /// <param name="refreshToken">Required only if using a refresh token grant (default: null). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TokenResponseIF</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TokenResponseIF>
            PostOauthV1TokenCreateTokenAsync(string grantType = null, string code = null, string redirectUri = null,
                string clientId = null, string clientSecret = null, string refreshToken = null,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // ConfigureAwait(false) avoids resuming on the caller's context after the token call.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TokenResponseIF> localVarResponse =
                await PostOauthV1TokenCreateTokenWithHttpInfoAsync(grantType, code, redirectUri, clientId,
                    clientSecret, refreshToken, cancellationToken).ConfigureAwait(false);
            // Data may be empty when a failed response was passed through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or refresh tokens Get new access and refresh tokens from HubSpot by calling either the &#x60;/oauth/v1/token&#x60; or &#x60;/oauth/v3/token&#x60; API. This API is currently backwards compatible with OAuth v1 (&#x60;/oauth/v1/token&#x60;), but we recommend you call our new /oauth/v3/token API. Note that this will change in the future. The method you use depends on how you authorize your app. For both methods, you should provide a form input. Use the &#39;Content-Type: application/x-www-form-urlencoded;charset&#x3D;utf-8&#39; HTTP header. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">refresh_token</param>
        /// <param name="code">Required only if using an authorization code grant (default: null).</param>
        /// <param name="redirectUri">Required only if using an authorization code grant (default: null).  (optional)</param>
        /// <param name="clientId">The client ID associated with the app. This is essential for both refresh token and authorization code grants. (optional)</param>
        /// <param name="clientSecret">The client secret associated with the app. This is essential only for authorization code grants. (optional)</param>
        /// <param name="refreshToken">Required only if using a refresh token grant (default: null). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TokenResponseIF)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TokenResponseIF>>
            PostOauthV1TokenCreateTokenWithHttpInfoAsync(string grantType = null, string code = null,
                string redirectUri = null, string clientId = null, string clientSecret = null,
                string refreshToken = null, System.Threading.CancellationToken cancellationToken = default)

        {
            // Same rules as the sync token request. Null arguments are omitted from the form.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // Form encoding is required for the token endpoint's fields.
            String[] _contentTypes = new String[] { "application/x-www-form-urlencoded" };
            // Same Accept preference as the sync token call.
            String[] _accepts = new String[] { "application/json", "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Accept header added only when selection returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each form field is added only for a non-null argument. An empty string is still
            // sent.
            if (grantType != null)
                localVarRequestOptions.FormParameters.Add("grant_type",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(grantType, null));
            if (code != null)
                localVarRequestOptions.FormParameters.Add("code",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(code, null));
            if (redirectUri != null)
                localVarRequestOptions.FormParameters.Add("redirect_uri",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(redirectUri, null));
            if (clientId != null)
                localVarRequestOptions.FormParameters.Add("client_id",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(clientId, null));
            if (clientSecret != null)
                localVarRequestOptions.FormParameters.Add("client_secret",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(clientSecret, null));
            // refresh_token is included only when supplied; an authorization-code request leaves
            // it out.
            if (refreshToken != null)
                localVarRequestOptions.FormParameters.Add("refresh_token",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(refreshToken, null));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.TokenResponseIF>(
                "/oauth/v1/token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST, whether or not the token was cancelled meanwhile.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync token method.
                Exception exception = ExceptionFactory("PostOauthV1TokenCreateToken", localVarResponse);
                // A null from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // Returned only after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Update the configuration for a timeline event type 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateTokenUpdateRequest"></param>
        /// <returns>TimelineEventTemplateToken</returns>
        public HubSpot.NET.Model.TimelineEventTemplateToken
            PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate(string eventTemplateId,
                string tokenName, int appId,
                HubSpot.NET.Model.TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest)
        {
            // The update request, not a full token, is sent as the body. The three required
            // arguments are checked first in the WithHttpInfo method.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken> localVarResponse =
                PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateWithHttpInfo(
                    eventTemplateId, tokenName, appId, timelineEventTemplateTokenUpdateRequest);
            // Only Data is returned. It may be empty if the factory passes a failed response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the configuration for a timeline event type 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateTokenUpdateRequest"></param>
        /// <returns>ApiResponse of TimelineEventTemplateToken</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken>
            PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateWithHttpInfo(
                string eventTemplateId, string tokenName, int appId,
                HubSpot.NET.Model.TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'eventTemplateId' when calling TokensApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate");
            // verify the required parameter 'tokenName' is set
            if (tokenName == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'tokenName' when calling TokensApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate");
            // verify the required parameter 'timelineEventTemplateTokenUpdateRequest' is set
            if (timelineEventTemplateTokenUpdateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'timelineEventTemplateTokenUpdateRequest' when calling TokensApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate");

            // A fresh options object per update call.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // The update request is serialized as JSON.
            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json", "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Accept header added only when selection returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            if (eventTemplateId != null)
                localVarRequestOptions.PathParameters.Add("eventTemplateId",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId,
                        null));
            // path parameter
            if (tokenName != null)
                localVarRequestOptions.PathParameters.Add("tokenName",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(tokenName,
                        null));
            // path parameter
            localVarRequestOptions.PathParameters.Add("appId",
                HubSpot.NET.Client.ClientUtils.ParameterToString(appId,
                    null));
            // body params
            localVarRequestOptions.Data = timelineEventTemplateTokenUpdateRequest;

            // The hapikey query parameter is present only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("",
                    "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));

            // make the HTTP request
            var localVarResponse = this.Client.Put<HubSpot.NET.Model.TimelineEventTemplateToken>(
                "/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}/tokens/{tokenName}", localVarRequestOptions,
                this.Configuration);
            // The PUT has already reached the server when this check runs.
            if (ExceptionFactory != null)
            {
                // The name matches the public update method.
                Exception exception = ExceptionFactory("PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate",
                    localVarResponse);
                // A null factory result leaves the response unchanged.
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update the configuration for a timeline event type 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateTokenUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventTemplateToken</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TimelineEventTemplateToken>
            PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateAsync(string eventTemplateId,
                string tokenName, int appId,
                HubSpot.NET.Model.TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // ConfigureAwait(false) is used on the inner task so no continuation needs the
            // caller's context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken> localVarResponse =
                await PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateWithHttpInfoAsync(
                    eventTemplateId, tokenName, appId, timelineEventTemplateTokenUpdateRequest, cancellationToken)
                    .ConfigureAwait(false);
            // Data may be empty when a failed response is passed through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the configuration for a timeline event type 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId"></param>
        /// <param name="tokenName"></param>
        /// <param name="appId">The ID of the app associated with this event type.</param>
        /// <param name="timelineEventTemplateTokenUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventTemplateToken)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplateToken>>
            PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateWithHttpInfoAsync(
                string eventTemplateId, string tokenName, int appId,
                HubSpot.NET.Model.TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest,
                System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'eventTemplateId' when calling TokensApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate");
            // verify the required parameter 'tokenName' is set
            if (tokenName == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'tokenName' when calling TokensApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate");
            // verify the required parameter 'timelineEventTemplateTokenUpdateRequest' is set
            if (timelineEventTemplateTokenUpdateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400,
                    "Missing required parameter 'timelineEventTemplateTokenUpdateRequest' when calling TokensApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate");

            // Mirrors the synchronous update; keep both in step when editing.
            var localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // JSON body, as in the sync update.
            String[] _contentTypes = new String[] { "application/json" };
            // Same Accept preference as the sync update.
            String[] _accepts = new String[] { "application/json", "*/*" };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type",
                localVarContentType);

            // Accept header added only when selection returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            if (eventTemplateId != null)
                localVarRequestOptions.PathParameters.Add("eventTemplateId",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId,
                        null));
            // path parameter
            if (tokenName != null)
                localVarRequestOptions.PathParameters.Add("tokenName",
                    HubSpot.NET.Client.ClientUtils.ParameterToString(tokenName,
                        null));
            // path parameter
            localVarRequestOptions.PathParameters.Add("appId",
                HubSpot.NET.Client.ClientUtils.ParameterToString(appId,
                    null));
            // body params
            localVarRequestOptions.Data = timelineEventTemplateTokenUpdateRequest;

            // Same rule for the API key: added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("",
                    "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<HubSpot.NET.Model.TimelineEventTemplateToken>(
                "/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}/tokens/{tokenName}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token no longer applies at this point; the factory runs on whatever
            // response arrived.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync update.
                Exception exception = ExceptionFactory("PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate",
                    localVarResponse);
                // A null factory result means no exception is raised.
                if (exception != null) throw exception;
            }

            // Returned only after the factory check.
            return localVarResponse;
        }
    }
}
