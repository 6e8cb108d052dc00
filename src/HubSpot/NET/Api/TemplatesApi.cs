using RestSharp;
using Polly;
using System;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TemplatesApi : ITemplatesApi
    {
        /// <summary>
        /// The starting value is a factory that always returns null, so no response becomes an
        /// exception until a constructor or caller installs a different factory.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TemplatesApi"/> class
        /// </summary>
        public TemplatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TemplatesApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public TemplatesApi(String basePath)
        {

            // The per-instance configuration is merged over the global instance, so a null
            // basePath from the parameterless constructor leaves whatever base path and keys the
            // global configuration holds.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Unlike the field's starting value, this factory is the one the library supplies, so
            // failed responses can be turned into exceptions by default.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TemplatesApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public TemplatesApi(Configuration configuration)
        {
            // A null configuration is refused here instead of being passed to the merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Values set on the supplied configuration are merged with the global instance, as in
            // the base path constructor.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TemplatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TemplatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required; this constructor uses them as given and does
            // not merge them with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration supplies the base path, the API key and the per-request settings
            // for every call, so a caller's own clients keep whatever base path they were built
            // with.
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path, which may differ from the clients' own
            // address when they were injected.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each operation calls the factory once and uses its single result, so a delegate
                // built with += is refused here rather than letting the other handlers' results be
                // dropped without notice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off the exception step in every operation, and each response is
            // then returned whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the event template
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        public void DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchive(string eventTemplateId, int appId)
        {
             // The response is discarded, so failures reach the caller only as exceptions from the
             // ExceptionFactory.
             DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveWithHttpInfo(eventTemplateId, appId);
        }

        /// <summary>
        /// Deletes the event template
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveWithHttpInfo(string eventTemplateId, int appId)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling TemplatesApi->DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchive");

            // A new options object is built for each request, so headers, path values and the key
            // never carry over between calls.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // The content-type list is empty because this request sends no body, so the
            // Content-Type header is added only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The delete response has no typed body, so any media type is accepted.
            String[] _accepts = new String[] {
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both identifiers go into the URL path; the appId integer is turned into text by the
            // shared converter.
            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key goes in the query string under the name hapikey, so it is part of the
                // request URL; nothing is added when the configured key is null or empty.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}", localVarRequestOptions, this.Configuration);

            // The factory reads the response after the call returns, so a server error response
            // comes back as an ApiResponse unless this step turns it into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed.
                Exception exception = ExceptionFactory("DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers, and the typed body is Object
            // for this delete call.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the event template
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveAsync(string eventTemplateId, int appId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or ASP.NET thread cannot deadlock on
             // that context.
             await DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveWithHttpInfoAsync(eventTemplateId, appId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the event template
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveWithHttpInfoAsync(string eventTemplateId, int appId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling TemplatesApi->DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchive");

            // This asynchronous version builds the same request as the blocking delete and differs
            // only in the client used and the cancellation token passed along.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The API key is sent in the query string exactly as in the blocking version.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the factory are thrown after the await, so they reach the caller
            // through the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the event template associated with the provided id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <returns>TimelineEventTemplate</returns>
        public HubSpot.NET.Model.TimelineEventTemplate GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetById(string eventTemplateId, int appId)
        {
             // Only the body is returned, so a response the factory lets through gives whatever
             // Data holds, which may be null, and the status is lost.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdWithHttpInfo(eventTemplateId, appId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return the event template associated with the provided id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <returns>ApiResponse of TimelineEventTemplate</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdWithHttpInfo(string eventTemplateId, int appId)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling TemplatesApi->GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetById");

            // A null eventTemplateId has already been refused above with a 400 ApiException,
            // before any request is sent.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path values replace the {appId} and {eventTemplateId} placeholders in the route
            // below.
            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = this.Client.Get<HubSpot.NET.Model.TimelineEventTemplate>("/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}", localVarRequestOptions, this.Configuration);

            // The operation name matches the wrapper so that factory messages stay the same for
            // both forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the event template associated with the provided id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventTemplate</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TimelineEventTemplate> GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdAsync(string eventTemplateId, int appId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
             // other async wrappers.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = await GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdWithHttpInfoAsync(eventTemplateId, appId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return the event template associated with the provided id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event template</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventTemplate)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate>> GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdWithHttpInfoAsync(string eventTemplateId, int appId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling TemplatesApi->GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetById");

            // This has the same request layout as the blocking get, with the cancellation token
            // passed to the asynchronous client.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.TimelineEventTemplate>("/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request ends in the client call before this check runs, so the factory
            // never sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }
        /// <summary>
        /// Returns a list of all event templates the app has. An eventTemplate must be created for each type of event produced by the integration
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <returns>CollectionResponseTimelineEventTemplateNoPaging</returns>
        public HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging GetIntegratorsTimelineV3AppIdEventTemplatesGetAll(int appId)
        {
             // The templates come back in one response, with no paging parameters to send or
             // follow.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging> localVarResponse = GetIntegratorsTimelineV3AppIdEventTemplatesGetAllWithHttpInfo(appId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of all event templates the app has. An eventTemplate must be created for each type of event produced by the integration
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <returns>ApiResponse of CollectionResponseTimelineEventTemplateNoPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging> GetIntegratorsTimelineV3AppIdEventTemplatesGetAllWithHttpInfo(int appId)
        {
            // There is no null check here because appId is a value type and is the only parameter.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // appId is the only route value; any int, including zero or a negative number, is sent
            // as given.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging> localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging>("/crm/v3/timeline/{appId}/event-templates", localVarRequestOptions, this.Configuration);

            // Error statuses become exceptions only through the factory, as with the
            // single-template calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3AppIdEventTemplatesGetAll", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of all event templates the app has. An eventTemplate must be created for each type of event produced by the integration
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseTimelineEventTemplateNoPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging> GetIntegratorsTimelineV3AppIdEventTemplatesGetAllAsync(int appId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The wrapper gives back only the collection body from the full response.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging> localVarResponse = await GetIntegratorsTimelineV3AppIdEventTemplatesGetAllWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of all event templates the app has. An eventTemplate must be created for each type of event produced by the integration
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseTimelineEventTemplateNoPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging>> GetIntegratorsTimelineV3AppIdEventTemplatesGetAllWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This has the same route and headers as the blocking list call.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponseTimelineEventTemplateNoPaging>("/crm/v3/timeline/{appId}/event-templates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read again here, so a multicast delegate set during the call throws
            // at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3AppIdEventTemplatesGetAll", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }
        /// <summary>
        /// Create an event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateCreateRequest">Request object to create the template as described by the payload schema below.</param>
        /// <returns>TimelineEventTemplate</returns>
        public HubSpot.NET.Model.TimelineEventTemplate PostIntegratorsTimelineV3AppIdEventTemplatesCreate(int appId, HubSpot.NET.Model.TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest)
        {
             // The created template is returned as the service sends it back, so fields the
             // service fills in, such as the identifier, are read from this result.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = PostIntegratorsTimelineV3AppIdEventTemplatesCreateWithHttpInfo(appId, timelineEventTemplateCreateRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create an event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateCreateRequest">Request object to create the template as described by the payload schema below.</param>
        /// <returns>ApiResponse of TimelineEventTemplate</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> PostIntegratorsTimelineV3AppIdEventTemplatesCreateWithHttpInfo(int appId, HubSpot.NET.Model.TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest)
        {
            // verify the required parameter 'timelineEventTemplateCreateRequest' is set
            if (timelineEventTemplateCreateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'timelineEventTemplateCreateRequest' when calling TemplatesApi->PostIntegratorsTimelineV3AppIdEventTemplatesCreate");

            // The request object is checked for null above, because a POST without a body would be
            // rejected by the service anyway.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // JSON is the only content type given, so the body is serialized as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The request object becomes the body; the client serializes it when it sends the
            // request.
            localVarRequestOptions.Data = timelineEventTemplateCreateRequest;

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                // The key is added after the body and path values and is the only query parameter
                // on this request.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = this.Client.Post<HubSpot.NET.Model.TimelineEventTemplate>("/crm/v3/timeline/{appId}/event-templates", localVarRequestOptions, this.Configuration);

            // The create result is typed as TimelineEventTemplate; the factory decides on errors
            // before the caller reads Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3AppIdEventTemplatesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create an event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateCreateRequest">Request object to create the template as described by the payload schema below.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventTemplate</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TimelineEventTemplate> PostIntegratorsTimelineV3AppIdEventTemplatesCreateAsync(int appId, HubSpot.NET.Model.TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) is used on this async create as on the other wrappers.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = await PostIntegratorsTimelineV3AppIdEventTemplatesCreateWithHttpInfoAsync(appId, timelineEventTemplateCreateRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create an event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateCreateRequest">Request object to create the template as described by the payload schema below.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventTemplate)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate>> PostIntegratorsTimelineV3AppIdEventTemplatesCreateWithHttpInfoAsync(int appId, HubSpot.NET.Model.TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'timelineEventTemplateCreateRequest' is set
            if (timelineEventTemplateCreateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'timelineEventTemplateCreateRequest' when calling TemplatesApi->PostIntegratorsTimelineV3AppIdEventTemplatesCreate");

            // The asynchronous create checks its parameter and builds the same request as the
            // blocking version.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = timelineEventTemplateCreateRequest;

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.TimelineEventTemplate>("/crm/v3/timeline/{appId}/event-templates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed create produces an exception here, but a partially processed request on the
            // server is not undone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3AppIdEventTemplatesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }
        /// <summary>
        /// Updates an existing event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event templatea</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateUpdateRequest">Request object to update the template</param>
        /// <returns>TimelineEventTemplate</returns>
        public HubSpot.NET.Model.TimelineEventTemplate PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate(string eventTemplateId, int appId, HubSpot.NET.Model.TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest)
        {
             // The update returns the template as the service stores it after the change.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateWithHttpInfo(eventTemplateId, appId, timelineEventTemplateUpdateRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event templatea</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateUpdateRequest">Request object to update the template</param>
        /// <returns>ApiResponse of TimelineEventTemplate</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateWithHttpInfo(string eventTemplateId, int appId, HubSpot.NET.Model.TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling TemplatesApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate");
            // verify the required parameter 'timelineEventTemplateUpdateRequest' is set
            if (timelineEventTemplateUpdateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'timelineEventTemplateUpdateRequest' when calling TemplatesApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate");

            // Both eventTemplateId and the request body must be non-null; each one missing gives
            // its own 400 ApiException before any network call.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The update body is sent as JSON through PUT to the template's own route.
            localVarRequestOptions.Data = timelineEventTemplateUpdateRequest;

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = this.Client.Put<HubSpot.NET.Model.TimelineEventTemplate>("/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}", localVarRequestOptions, this.Configuration);

            // The factory applies to the PUT response in the same way as to the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event templatea</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateUpdateRequest">Request object to update the template</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventTemplate</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TimelineEventTemplate> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateAsync(string eventTemplateId, int appId, HubSpot.NET.Model.TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only the updated template body is passed back to the caller.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = await PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateWithHttpInfoAsync(eventTemplateId, appId, timelineEventTemplateUpdateRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing event template.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The identifier of the event templatea</param>
        /// <param name="appId">The application identifier</param>
        /// <param name="timelineEventTemplateUpdateRequest">Request object to update the template</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventTemplate)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate>> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateWithHttpInfoAsync(string eventTemplateId, int appId, HubSpot.NET.Model.TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling TemplatesApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate");
            // verify the required parameter 'timelineEventTemplateUpdateRequest' is set
            if (timelineEventTemplateUpdateRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'timelineEventTemplateUpdateRequest' when calling TemplatesApi->PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate");

            // The asynchronous update repeats the checks and the request layout of the blocking
            // update.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json", 
                    "*/*"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The update request object is attached as the body before the key is added, as in the
            // blocking form.
            localVarRequestOptions.Data = timelineEventTemplateUpdateRequest;

            // authentication (hapikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TimelineEventTemplate> localVarResponse = await this.AsynchronousClient.PutAsync<HubSpot.NET.Model.TimelineEventTemplate>("/crm/v3/timeline/{appId}/event-templates/{eventTemplateId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled update ends in the client call; otherwise error statuses are mapped
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }
    }
}
