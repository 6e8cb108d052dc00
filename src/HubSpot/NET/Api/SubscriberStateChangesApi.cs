using System;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SubscriberStateChangesApi : ISubscriberStateChangesApi
    {
        /// <summary>
        /// This placeholder returns null for every response, so on its own it never raises an
        /// error. Every constructor replaces it with the default factory, so the placeholder only
        /// stays in effect if a caller sets it back.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriberStateChangesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public SubscriberStateChangesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriberStateChangesApi"/> class
        /// </summary>
        public SubscriberStateChangesApi(String basePath)
        {
            // The base path is layered over the global configuration, so every other setting comes
            // from GlobalConfiguration.Instance. What a null basePath resolves to is decided by
            // MergeConfigurations.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances built from
            // the same merged base path. Replacing one property later does not affect the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriberStateChangesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SubscriberStateChangesApi(HubSpot.NET.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails here with
            // ArgumentNullException rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so any value it
            // leaves unset falls back to the global one.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubscriberStateChangesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SubscriberStateChangesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge with GlobalConfiguration.Instance, so global
            // defaults do not apply here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, the default exception factory is installed. Error
            // statuses raise exceptions unless the caller replaces or clears ExceptionFactory.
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
            // The value comes from the configuration as held now, so replacing Configuration later
            // changes it. The clients built in the constructors keep the base path they were
            // created with.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. The getter refuses
                // such a delegate outright. Because every request path reads this property,
                // combining factories with += makes every later call throw
                // InvalidOperationException, not just the assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null or a combined one. Null turns off
            // the status check entirely, so error responses are returned as ordinary results. A
            // combined delegate is only rejected later, when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Error</returns>
        public HubSpot.NET.Model.Error PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventEmailSubscriber batchInputMarketingEventEmailSubscriber)
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsertWithHttpInfo(externalEventId, subscriberState, externalAccountId, batchInputMarketingEventEmailSubscriber);
            // Only the deserialized body is returned. The status code and headers are discarded,
            // so callers needing them should use the WithHttpInfo variant. When a factory is set
            // to null, an error response reaches this line too, and Data is whatever was
            // deserialized from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Error</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsertWithHttpInfo(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventEmailSubscriber batchInputMarketingEventEmailSubscriber)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalEventId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");
            // verify the required parameter 'subscriberState' is set
            if (subscriberState == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriberState' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalAccountId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");
            // verify the required parameter 'batchInputMarketingEventEmailSubscriber' is set
            if (batchInputMarketingEventEmailSubscriber == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputMarketingEventEmailSubscriber' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");

            // By this point the four null checks above have already thrown an ApiException with
            // status 400 on the client side, before any request is sent. Empty strings pass those
            // checks and are sent as they are.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // Only JSON is offered, matching the serialized batch body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. If none is returned, the
            // request goes out without an explicit Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value is a wildcard, so the response format is left to the server. The
            // body is then deserialized as Error.
            string[] _accepts = new string[] {
                    "*/*"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "externalEventId" and "subscriberState" must match the {externalEventId}
            // and {subscriberState} placeholders in the route passed to Post below. Renaming
            // either side leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("externalEventId", HubSpot.NET.Client.ClientUtils.ParameterToString(externalEventId)); // path parameter
            // The state goes into the URL path as free text, such as a registered or attended
            // state. No check is made here on which values are accepted.
            localVarRequestOptions.PathParameters.Add("subscriberState", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriberState)); // path parameter
            // The empty collection format passes externalAccountId as a single query value. The
            // null check above guarantees a value is always sent.
            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter
            // The whole batch is sent as the JSON body in one request. This method does not split
            // or count the records, so any limit on batch size is left to the server.
            localVarRequestOptions.Data = batchInputMarketingEventEmailSubscriber;

            // make the HTTP request

            var localVarResponse = this.Client.Post<HubSpot.NET.Model.Error>("/marketing/v3/marketing-events/events/{externalEventId}/{subscriberState}/email-upsert", localVarRequestOptions, this.Configuration);
            // The property is read twice, here and on the next call, and each read repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed from both the sync and async variants. A
                // custom factory therefore cannot tell which of the two produced the response.
                var exception = ExceptionFactory("PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned only if the factory produced no exception for it.
            return localVarResponse;
        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.Error> PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsertAsync(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventEmailSubscriber batchInputMarketingEventEmailSubscriber, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured context. This keeps callers that
            // block on the task from deadlocking.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = await PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsertWithHttpInfoAsync(externalEventId, subscriberState, externalAccountId, batchInputMarketingEventEmailSubscriber, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error>> PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsertWithHttpInfoAsync(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventEmailSubscriber batchInputMarketingEventEmailSubscriber, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalEventId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");
            // verify the required parameter 'subscriberState' is set
            if (subscriberState == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriberState' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalAccountId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");
            // verify the required parameter 'batchInputMarketingEventEmailSubscriber' is set
            if (batchInputMarketingEventEmailSubscriber == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputMarketingEventEmailSubscriber' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert");

            // This async body must stay in step with the synchronous one: the same checks,
            // headers, parameter keys and route. The two differ only in which client sends the
            // request and in the cancellation token.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "*/*"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route passed to PostAsync below.
            localVarRequestOptions.PathParameters.Add("externalEventId", HubSpot.NET.Client.ClientUtils.ParameterToString(externalEventId)); // path parameter
            localVarRequestOptions.PathParameters.Add("subscriberState", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriberState)); // path parameter
            // The account ID is sent as a single query value, as in the synchronous path.
            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter
            // The email-keyed batch model is the body for the email-upsert route.
            localVarRequestOptions.Data = batchInputMarketingEventEmailSubscriber;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.Error>("/marketing/v3/marketing-events/events/{externalEventId}/{subscriberState}/email-upsert", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is passed only to PostAsync. Parameter validation and the factory check
            // are not cancellable, and a cancelled request never reaches this check.
            if (ExceptionFactory != null)
            {
                // The name here is the synchronous operation's name, so sync and async failures
                // look identical to the factory.
                var exception = ExceptionFactory("PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateEmailUpsert", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Error</returns>
        public HubSpot.NET.Model.Error PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventSubscriber batchInputMarketingEventSubscriber)
        {
            // This overload takes the contact-keyed batch model and posts to the upsert route
            // rather than email-upsert. The two cannot be swapped because the body shapes differ.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsertWithHttpInfo(externalEventId, subscriberState, externalAccountId, batchInputMarketingEventSubscriber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Error</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsertWithHttpInfo(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventSubscriber batchInputMarketingEventSubscriber)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalEventId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");
            // verify the required parameter 'subscriberState' is set
            if (subscriberState == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriberState' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalAccountId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");
            // verify the required parameter 'batchInputMarketingEventSubscriber' is set
            if (batchInputMarketingEventSubscriber == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputMarketingEventSubscriber' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "*/*"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the upsert route below.
            localVarRequestOptions.PathParameters.Add("externalEventId", HubSpot.NET.Client.ClientUtils.ParameterToString(externalEventId)); // path parameter
            localVarRequestOptions.PathParameters.Add("subscriberState", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriberState)); // path parameter
            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter
            // The contact-keyed batch is the body. As with the email variant, no batch size limit
            // is enforced here.
            localVarRequestOptions.Data = batchInputMarketingEventSubscriber;

            // make the HTTP request

            var localVarResponse = this.Client.Post<HubSpot.NET.Model.Error>("/marketing/v3/marketing-events/events/{externalEventId}/{subscriberState}/upsert", localVarRequestOptions, this.Configuration);
            // The same multicast rule applies: a combined factory throws on this read.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the contact-keyed upsert to the factory.
                var exception = ExceptionFactory("PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.Error> PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsertAsync(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventSubscriber batchInputMarketingEventSubscriber, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error> localVarResponse = await PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsertWithHttpInfoAsync(externalEventId, subscriberState, externalAccountId, batchInputMarketingEventSubscriber, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upserts subscriber state change(s) by external ID Batch upsert subscriber state change(s) with the specified key. Processing happens asynchronously. Returns the created subscriberChangeId for each external ID. Each request can process up to 250 records. ## Constraints * The marketingEventFqn provided for each subscriber state must match the one provided when the event was created via POST /marketing-events/events or upserted via POST /marketing-events/events-upsert. * maxAllowedUpsertsPerContact in eventSpecificData provided when &#x60;Registered &#x60; event is created is assumed to be &#x60;7&#x60;. * To create more then one Registration per combination of an Event &amp; Contact, send &#x60;maxAllowedUpsertsPerContact&#x60; during &#x60;Registered &#x60; state creation which will be respected going forward. * Responsible for sending custom properties flagged as &#x60;MARKETING&#x60; in the request.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.Error>> PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsertWithHttpInfoAsync(string externalEventId, string subscriberState, string externalAccountId, HubSpot.NET.Model.BatchInputMarketingEventSubscriber batchInputMarketingEventSubscriber, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalEventId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");
            // verify the required parameter 'subscriberState' is set
            if (subscriberState == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'subscriberState' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalAccountId' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");
            // verify the required parameter 'batchInputMarketingEventSubscriber' is set
            if (batchInputMarketingEventSubscriber == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputMarketingEventSubscriber' when calling SubscriberStateChangesApi->PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert");

            // The validation above runs synchronously, before the first await, so a null argument
            // still comes back as a faulted task rather than a sent request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "*/*"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route passed to PostAsync below.
            localVarRequestOptions.PathParameters.Add("externalEventId", HubSpot.NET.Client.ClientUtils.ParameterToString(externalEventId)); // path parameter
            localVarRequestOptions.PathParameters.Add("subscriberState", HubSpot.NET.Client.ClientUtils.ParameterToString(subscriberState)); // path parameter
            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter
            // The contact-keyed batch is the body for the async upsert route.
            localVarRequestOptions.Data = batchInputMarketingEventSubscriber;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.Error>("/marketing/v3/marketing-events/events/{externalEventId}/{subscriberState}/upsert", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited request completes. A cancelled or faulted
            // PostAsync skips it.
            if (ExceptionFactory != null)
            {
                // The same name is used by the synchronous contact upsert.
                var exception = ExceptionFactory("PostMarketingV3MarketingEventsEventsExternalEventIdSubscriberStateUpsert", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The response is returned with its status and headers intact, once the factory has
            // accepted it.
            return localVarResponse;
        }

    }
}
