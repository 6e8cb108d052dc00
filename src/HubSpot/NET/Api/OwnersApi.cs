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
    public class OwnersApi : IOwnersApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OwnersApi"/> class
        /// using the global configuration for the API endpoint
        /// and the default api client.
        /// </summary>
        public OwnersApi() : this((string) null)
        {
            
        }

        /// <summary>
        /// Every constructor replaces this placeholder with Configuration.DefaultExceptionFactory.
        /// It would only be seen if that assignment were removed, and since it returns null for
        /// every response, it would let all responses through.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnersApi"/> class
        /// using the global configuration merged with the supplied base path
        /// and the default api client.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public OwnersApi(string basePath)
        {
            // The parameterless constructor reaches this point with a null base path.
            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Two separate client instances are made from the same base path. Replacing Client
            // therefore affects only the synchronous methods, and replacing AsynchronousClient
            // only the asynchronous ones.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnersApi"/> class
        /// using the global configuration merged with the supplied configuration
        /// and the default api client.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public OwnersApi(Configuration configuration)
        {
            // Only this constructor rejects a null argument; the string overload accepts a null
            // base path.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OwnersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OwnersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is used as given and is not merged with
            // GlobalConfiguration, unlike in the other two constructors. The clients are also
            // taken as supplied rather than built from its base path.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for accessing the API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the client for accessing the API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // Client and AsynchronousClient were built from the base path at construction.
            // Assigning a new Configuration later changes what this returns but does not rebuild
            // either client.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last factory's exception and drop the
                // others, so a combined factory is rejected here. The getter is first read after
                // the HTTP request has already been sent, so this exception surfaces after the
                // server has been called, not before.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a paginated list of owners within the account 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="email">When set to an email address, this will return only owners with the given email address. Note: singular owners can also be retrieved by **Get** `/crm/v3/owners/{ownerId}`. (optional)</param>
        /// <param name="after">The cursor token value to retrieve the next page of results.  Returned with the `paging.next.after` JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="limit">The maximum number of results displayed per page. (optional, default to 100)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>CollectionResponsePublicOwnerForwardPaging</returns>
        public CollectionResponsePublicOwnerForwardPaging GetCrmV3OwnersGetPage (string email = null, string after = null, int? limit = null, bool? archived = null)
        {
            // Only the deserialized body is returned and the status code and headers are dropped.
            // Callers that need them use the WithHttpInfo variant.
            ApiResponse<CollectionResponsePublicOwnerForwardPaging> localVarResponse = GetCrmV3OwnersGetPageWithHttpInfo(email, after, limit, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of owners within the account 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="email">When set to an email address, this will return only owners with the given email address. Note: singular owners can also be retrieved by **Get** `/crm/v3/owners/{ownerId}`. (optional)</param>
        /// <param name="after">The cursor token value to retrieve the next page of results.  Returned with the `paging.next.after` JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="limit">The maximum number of results displayed per page. (optional, default to 100)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponsePublicOwnerForwardPaging</returns>
        public ApiResponse< CollectionResponsePublicOwnerForwardPaging > GetCrmV3OwnersGetPageWithHttpInfo (string email = null, string after = null, int? limit = null, bool? archived = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered. The null test below covers the
            // case where none is selected.
            String[] _contentTypes = new String[] {
            };
            // Order matters to the selection below; JSON is listed before the wildcard.
            String[] _accepts = new String[] {
                "application/json", 
                "*/*"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional parameter is added only when it is not null, and an omitted one is not
            // sent at all. The defaults documented above are therefore not applied by this code.
            // An empty string is not null and is still sent.
            if (email != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "email", email));
            }
            // Pass the paging.next.after value from the previous page unchanged. Null requests the
            // first page.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            }
            // No range check happens here; zero or a negative value is sent as given.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // False is sent explicitly, while null leaves the parameter out of the query.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CollectionResponsePublicOwnerForwardPaging>("/crm/v3/owners/", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, no status check happens at all and the response is
            // returned as it is, whatever the server answered. The property is read twice here,
            // once for the test and once for the call, and each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous variants pass the same operation name, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("GetCrmV3OwnersGetPage", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of owners within the account 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="email">When set to an email address, this will return only owners with the given email address. Note: singular owners can also be retrieved by **Get** `/crm/v3/owners/{ownerId}`. (optional)</param>
        /// <param name="after">The cursor token value to retrieve the next page of results.  Returned with the `paging.next.after` JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="limit">The maximum number of results displayed per page. (optional, default to 100)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponsePublicOwnerForwardPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponsePublicOwnerForwardPaging> GetCrmV3OwnersGetPageAsync (string email = null, string after = null, int? limit = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method run without the captured Windows
            // Forms synchronization context.
            ApiResponse<CollectionResponsePublicOwnerForwardPaging> localVarResponse = await GetCrmV3OwnersGetPageWithHttpInfoAsync(email, after, limit, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a paginated list of owners within the account 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="email">When set to an email address, this will return only owners with the given email address. Note: singular owners can also be retrieved by **Get** `/crm/v3/owners/{ownerId}`. (optional)</param>
        /// <param name="after">The cursor token value to retrieve the next page of results.  Returned with the `paging.next.after` JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="limit">The maximum number of results displayed per page. (optional, default to 100)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponsePublicOwnerForwardPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionResponsePublicOwnerForwardPaging>> GetCrmV3OwnersGetPageWithHttpInfoAsync (string email = null, string after = null, int? limit = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This set-up repeats the synchronous method step for step. A change to headers or
            // parameters in one needs the same change in the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json", 
                "*/*"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (email != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "email", email));
            }
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponsePublicOwnerForwardPaging>("/crm/v3/owners/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP call. Once the response has arrived,
            // this check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3OwnersGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a single owner by their ID 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty">When set to `userId`, results will be looked up and stored by `userId` instead of the internal owner ID.  (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>PublicOwner</returns>
        public PublicOwner GetCrmV3OwnersOwnerIdGetById (int ownerId, string idProperty = null, bool? archived = null)
        {
            // ownerId is not checked before being sent, so zero or a negative id reaches the
            // server unchanged.
            ApiResponse<PublicOwner> localVarResponse = GetCrmV3OwnersOwnerIdGetByIdWithHttpInfo(ownerId, idProperty, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single owner by their ID 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty">When set to `userId`, results will be looked up and stored by `userId` instead of the internal owner ID.  (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ApiResponse of PublicOwner</returns>
        public ApiResponse< PublicOwner > GetCrmV3OwnersOwnerIdGetByIdWithHttpInfo (int ownerId, string idProperty = null, bool? archived = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json", 
                "*/*"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {ownerId} placeholder in the request path below; renaming one
            // without the other breaks the request.
            localVarRequestOptions.PathParameters.Add("ownerId", ClientUtils.ParameterToString(ownerId)); // path parameter
            if (idProperty != null)
            {
                // With idProperty set to userId, the ownerId in the path is looked up as a user id
                // rather than the internal owner id.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));
            }
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicOwner>("/crm/v3/owners/{ownerId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3OwnersOwnerIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single owner by their ID 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty">When set to `userId`, results will be looked up and stored by `userId` instead of the internal owner ID.  (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicOwner</returns>
        public async System.Threading.Tasks.Task<PublicOwner> GetCrmV3OwnersOwnerIdGetByIdAsync (int ownerId, string idProperty = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicOwner> localVarResponse = await GetCrmV3OwnersOwnerIdGetByIdWithHttpInfoAsync(ownerId, idProperty, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single owner by their ID 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idProperty">When set to `userId`, results will be looked up and stored by `userId` instead of the internal owner ID.  (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicOwner)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PublicOwner>> GetCrmV3OwnersOwnerIdGetByIdWithHttpInfoAsync (int ownerId, string idProperty = null, bool? archived = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This set-up mirrors the synchronous GetCrmV3OwnersOwnerIdGetByIdWithHttpInfo, and
            // the two must be kept in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json", 
                "*/*"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("ownerId", ClientUtils.ParameterToString(ownerId)); // path parameter
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));
            }
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicOwner>("/crm/v3/owners/{ownerId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call has returned, so a cancelled request never
            // reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3OwnersOwnerIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
