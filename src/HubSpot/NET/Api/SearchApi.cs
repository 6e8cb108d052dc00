using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SearchApi : ISearchApi, ISearchApiSync, HubSpot.NET.Client.IApiAccessor, ISearchApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every call, so no response is turned into an
        /// exception until a constructor or caller assigns a real factory; each constructor
        /// overwrites it.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public SearchApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public SearchApi(String basePath)
        {
            // Values from the global configuration are combined with one that carries only the
            // given base path; a null base path here comes from the parameterless constructor.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration {BasePath = basePath}
            );
            // The blocking and asynchronous paths get separate client instances built from the
            // same merged base path, so replacing one through its property does not affect the
            // other.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            // Responses are checked by the default factory from here on, replacing the initial
            // factory that never raises.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// </summary>
        /// <returns></returns>
        public SearchApi(HubSpot.NET.Client.Configuration configuration)
        {
            // Only a null configuration is rejected; a configuration with no base path is still
            // merged with the global values.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SearchApi(HubSpot.NET.Client.ISynchronousClient client,
            HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required because every lookup uses Configuration and,
            // depending on the call style, either Client or AsynchronousClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given objects are stored as they are, with no merge with the global
            // configuration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration property, so it reflects any configuration
            // assigned after construction.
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
            // Every call site reads this property twice, once for the null check and once to
            // invoke it, so each read applies the multicast check.
            get
            {
                // A delegate combined with += holds several targets, and invoking it would return
                // only the last target's exception while still running all of them, so a multicast
                // factory is rejected on every read rather than silently losing exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }

            // Null is accepted and turns off the response check in every lookup, so errors then
            // reach the caller only as whatever the client puts in the response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Search for campaign identifiers that you have entered when sending transactional emails using single-send API. For more information, see the (create a transactional email object documentation)[https://developers.hubspot.com/docs/reference/api/crm/objects/emails#post-%2Fcrm%2Fv3%2Fobjects%2Femails].
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <returns>CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging</returns>
        public CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging
            GetMarketingV3MarketingEventsEventsSearch(string q)
        {
            // Only Data is returned; status code and headers are dropped, so callers needing them
            // use the WithHttpInfo variant.
            HubSpot.NET.Client.ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging> localVarResponse =
                GetMarketingV3MarketingEventsEventsSearchWithHttpInfo(q);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for campaign identifiers that you have entered when sending transactional emails using single-send API. For more information, see the (create a transactional email object documentation)[https://developers.hubspot.com/docs/reference/api/crm/objects/emails#post-%2Fcrm%2Fv3%2Fobjects%2Femails].
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <returns>ApiResponse of CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging</returns>
        public HubSpot.NET.Client.ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>
            GetMarketingV3MarketingEventsEventsSearchWithHttpInfo(string q)
        {
            // verify the required parameter 'q' is set
            if (q == null)
                throw new ApiException(400,
                    "Missing required parameter 'q' when calling SearchApi->GetMarketingV3MarketingEventsEventsSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This GET sends no body, so no content type is offered and the header is added only
            // if a value is still chosen.
            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The text in q is sent as the query parameter named q; an empty string passes the
            // null check above and is still sent.
            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "q", q));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>
                localVarResponse = this.Client.Get<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>(
                    "/marketing/v3/marketing-events/events/search", localVarRequestOptions, this.Configuration);
            // The factory decides from the method name and response whether to throw; a null
            // result means the response is handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingV3MarketingEventsEventsSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for campaign identifiers that you have entered when sending transactional emails using single-send API. For more information, see the (create a transactional email object documentation)[https://developers.hubspot.com/docs/reference/api/crm/objects/emails#post-%2Fcrm%2Fv3%2Fobjects%2Femails].
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging</returns>
        public async
            System.Threading.Tasks.Task<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>
            GetMarketingV3MarketingEventsEventsSearchAsync(string q,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method run off the caller's context, so
            // a Windows Forms caller blocking on this task does not deadlock on its UI thread.
            HubSpot.NET.Client.ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging> localVarResponse =
                await GetMarketingV3MarketingEventsEventsSearchWithHttpInfoAsync(q, cancellationToken)
                    .ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for campaign identifiers that you have entered when sending transactional emails using single-send API. For more information, see the (create a transactional email object documentation)[https://developers.hubspot.com/docs/reference/api/crm/objects/emails#post-%2Fcrm%2Fv3%2Fobjects%2Femails].
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>>
            GetMarketingV3MarketingEventsEventsSearchWithHttpInfoAsync(string q,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'q' is set
            if (q == null)
                throw new ApiException(400,
                    "Missing required parameter 'q' when calling SearchApi->GetMarketingV3MarketingEventsEventsSearch");

            // The async variant builds the same request as the blocking one; changes to headers or
            // parameters have to be made in both.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] { };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "q", q));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>
                localVarResponse = await this.AsynchronousClient
                    .GetAsync<CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging>(
                        "/marketing/v3/marketing-events/events/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited call finishes; a cancelled
            // token ends the await before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingV3MarketingEventsEventsSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated companies. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public CollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsCompaniesSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsCompaniesSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated companies. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsCompaniesSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsCompaniesSearchDoSearch");

            // Every POST search below builds the same request: a JSON content type, JSON or any
            // type accepted, and the search request as the body.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object becomes the body and is serialized by the client when the call is
            // made, so changes to it before this point are sent.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = this.Client
                    .Post<CollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/companies/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the public method name, not the route, so a
                // factory matching on names must use these strings.
                Exception exception = ExceptionFactory("PostCrmV3ObjectsCompaniesSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated companies. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsCompaniesSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // The returned task finishes with Data only; the awaited call keeps
            // ConfigureAwait(false) so no UI context is captured.
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsCompaniesSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated companies. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsCompaniesSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsCompaniesSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object is used as the body for both call styles; it is not copied here.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<CollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/companies/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsCompaniesSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated contacts. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsContactsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // Contacts use their own response type, so results cannot be assigned to the shared
            // collection type used by companies and products.
            HubSpot.NET.Client.ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = PostCrmV3ObjectsContactsSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated contacts. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsContactsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsContactsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same request model serves every object search; only the route and response type
            // differ between these methods.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = this.Client
                    .Post<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/contacts/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsContactsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated contacts. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsContactsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse =
                    await PostCrmV3ObjectsContactsSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                        cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated contacts. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsContactsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsContactsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/contacts/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsContactsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated deals. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsDealsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsDealsSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated deals. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsDealsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsDealsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null request was rejected above, so Data is never null when the POST is made.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                this.Client.Post<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                    "/crm/v3/objects/deals/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsDealsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated deals. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsDealsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsDealsSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated deals. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsDealsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsDealsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/deals/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsDealsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated submissions. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse =
                    PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated submissions. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route segment uses an underscore, feedback_submissions, which must match the
            // service path exactly.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = this.Client
                    .Post<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/feedback_submissions/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception =
                    ExceptionFactory("PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated submissions. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchWithHttpInfoAsync(
                    publicObjectSearchRequest, cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated submissions. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearchWithHttpInfoAsync(
                PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/feedback_submissions/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception =
                    ExceptionFactory("PostCrmV3ObjectsFeedbackSubmissionsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated line items. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsLineItemsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsLineItemsSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated line items. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsLineItemsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsLineItemsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route segment uses an underscore, line_items, which must match the service path
            // exactly.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = this.Client
                    .Post<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/line_items/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsLineItemsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated line items. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsLineItemsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsLineItemsSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated line items. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsLineItemsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsLineItemsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/line_items/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsLineItemsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated objects. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsObjectTypeSearchDoSearch(string objectType, PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsObjectTypeSearchDoSearchWithHttpInfo(objectType, publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated objects. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsObjectTypeSearchDoSearchWithHttpInfo(string objectType, PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400,
                    "Missing required parameter 'objectType' when calling SearchApi->PostCrmV3ObjectsObjectTypeSearchDoSearch");

            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsObjectTypeSearchDoSearch");

            // Both objectType and the search request are checked for null before any request state
            // is built, so a failed check leaves nothing half built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // objectType fills the {objectType} placeholder in the route below; the two names must
            // match or the placeholder stays unfilled.
            localVarRequestOptions.PathParameters.Add("objectType",
                HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // The body is set after the path parameter, but the order does not matter because both
            // are only read when the POST is made.
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                this.Client.Post<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                    "/crm/v3/objects/{objectType}/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsObjectTypeSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated objects. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsObjectTypeSearchDoSearchAsync(string objectType, PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsObjectTypeSearchDoSearchWithHttpInfoAsync(objectType, publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated objects. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsObjectTypeSearchDoSearchWithHttpInfoAsync(string objectType, PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400,
                    "Missing required parameter 'objectType' when calling SearchApi->PostCrmV3ObjectsObjectTypeSearchDoSearch");

            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsObjectTypeSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder name must match the one in the route string passed to PostAsync
            // below.
            localVarRequestOptions.PathParameters.Add("objectType",
                HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse =
                    await this.AsynchronousClient
                        .PostAsync<ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                            "/crm/v3/objects/{objectType}/search", localVarRequestOptions, this.Configuration,
                            cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsObjectTypeSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated products. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public CollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsProductsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // Products share CollectionResponseWithTotalSimplePublicObjectForwardPaging with
            // companies, so code handling one result type handles both.
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsProductsSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated products. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsProductsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsProductsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = this.Client
                    .Post<CollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/products/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsProductsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated products. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsProductsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsProductsSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated products. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsProductsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsProductsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<CollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/products/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsProductsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated quotes. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsQuotesSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsQuotesSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated quotes. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsQuotesSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsQuotesSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                this.Client.Post<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                    "/crm/v3/objects/quotes/search", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsQuotesSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated quotes. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsQuotesSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsQuotesSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated quotes. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsQuotesSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsQuotesSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/quotes/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsQuotesSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated tickets. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging
            PostCrmV3ObjectsTicketsSearchDoSearch(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            HubSpot.NET.Client.ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                PostCrmV3ObjectsTicketsSearchDoSearchWithHttpInfo(publicObjectSearchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated tickets. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <returns>ApiResponse of TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsTicketsSearchDoSearchWithHttpInfo(PublicObjectSearchRequest publicObjectSearchRequest)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsTicketsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                this.Client.Post<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                    "/crm/v3/objects/tickets/search", localVarRequestOptions, this.Configuration);
            // As in every lookup, a null factory skips the check and returns the response whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsTicketsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for associated tickets. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging</returns>
        public async
            System.Threading.Tasks.Task<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
            PostCrmV3ObjectsTicketsSearchDoSearchAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            HubSpot.NET.Client.ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging> localVarResponse =
                await PostCrmV3ObjectsTicketsSearchDoSearchWithHttpInfoAsync(publicObjectSearchRequest,
                    cancellationToken).ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for associated tickets. You can filter results by a value&#x27;s property values. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicObjectSearchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging)</returns>
        public async
            System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>>
            PostCrmV3ObjectsTicketsSearchDoSearchWithHttpInfoAsync(PublicObjectSearchRequest publicObjectSearchRequest,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicObjectSearchRequest' is set
            if (publicObjectSearchRequest == null)
                throw new ApiException(400,
                    "Missing required parameter 'publicObjectSearchRequest' when calling SearchApi->PostCrmV3ObjectsTicketsSearchDoSearch");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[]
            {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts2 = new String[]
            {
                "application/json",
                "*/*"
            };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts2);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = publicObjectSearchRequest;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>
                localVarResponse = await this.AsynchronousClient
                    .PostAsync<TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging>(
                        "/crm/v3/objects/tickets/search", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);
            // The factory check runs on the awaited response exactly as in the blocking variant,
            // so both call styles raise the same exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsTicketsSearchDoSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
