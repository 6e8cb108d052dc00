using System; 
using System.Threading;
using System.Threading.Tasks; 
using HubSpot.NET.Client;
using HubSpot.NET.Model;
using HubSpot.NET.Api;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CoreApi : ICoreApi, ICoreApiSync, IApiAccessor, ICoreApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CoreApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public CoreApi() : this((string) null)
        {
        }

    /// <summary>
    /// Gets or sets the ExceptionFactory
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public CoreApi(String basePath)
        {
            // The merged configuration must exist before the clients are built, because both
            // clients take their BasePath from it. Reordering these lines would build the clients
            // from a property that is not yet set.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own ApiClient built from the
            // same base path. Replacing one through its property does not affect the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This overwrites the no-op factory from the field initializer. As a result, responses
            // are checked by the shared default factory unless a caller assigns another.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;

            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CoreApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public CoreApi(Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, not used alone.
            // Settings it leaves out come from GlobalConfiguration.Instance at construction time.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // These clients read BasePath from the merged configuration, not from the argument. A
            // base path set only globally still takes effect here.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // This matches the other constructors, so all three start with the same default
            // exception handling.
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;

            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CoreApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CoreApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        { 
            // All three arguments are checked before any field is assigned. A failed check leaves
            // no partly built object behind.
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The injected clients are stored as given, which lets tests or callers supply their
            // own transport. Nothing here ties them to the configuration's base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration without merging it
            // with GlobalConfiguration.Instance. Global settings are not applied on this path.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error handling matches
            // the other constructors.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;

            
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. If Configuration or a client is
            // replaced afterwards, the value can differ from the address the client actually
            // calls.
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
            public Client.ExceptionFactory ExceptionFactory
            {
                get
                {
                    // Invoking a multicast delegate returns only the last handler's result, so
                    // earlier handlers' exceptions would be silently lost. The getter therefore
                    // refuses a combined delegate. Because every request method reads this
                    // property, a combined factory makes each call throw InvalidOperationException
                    // after the HTTP request has already been sent.
                    if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                    {
                        // This is thrown from the property getter, so it fires at the first
                        // ExceptionFactory check after the request, not when the delegate is
                        // assigned.
                        throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                    }
                    return _exceptionFactory;
                }
                // Assigning null is allowed. Every request method then skips the error check and
                // returns the raw response, even for failed status codes.
                set { _exceptionFactory = value; }
            }

        
        /// <summary>
        /// Delete an Object Type Schema by the ID or name of the schema
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to delete</param>
        /// <param name="archived"> (optional, default to false)</param>
        public void DeleteCrmObjectSchemasV3SchemasObjectTypeArchive(string objectType, bool? archived = default(bool?))
        {
             // The response is discarded. Failures still surface only through the exception thrown
             // inside the WithHttpInfo call.
             DeleteCrmObjectSchemasV3SchemasObjectTypeArchiveWithHttpInfo(objectType, archived);
        }

        /// <summary>
        /// Delete an Object Type Schema by the ID or name of the schema
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to delete</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<object> DeleteCrmObjectSchemasV3SchemasObjectTypeArchiveWithHttpInfo(string objectType, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->DeleteCrmObjectSchemasV3SchemasObjectTypeArchive");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests made on the same CoreApi instance.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The content-type list is empty because a DELETE sends no body. The null check below
            // keeps the header off when nothing is selected.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // Only a wildcard is offered because this operation returns no typed body. The
            // response is read as a plain Object.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // The archived query parameter is added only when non-null. Passing null leaves the
            // choice to the server rather than sending an explicit false.
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/crm/v3/schemas/{objectType}", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the response, and returns null when the
            // response counts as success. Only a non-null result is thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name, not the HTTP
                // path. A factory that branches on names depends on this string staying in step
                // with the async variant.
                Exception _exception = ExceptionFactory("DeleteCrmObjectSchemasV3SchemasObjectTypeArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory returns null or is unset, a failed status code comes back here as
            // an ordinary response. Callers of the WithHttpInfo form should inspect it themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an Object Type Schema by the ID or name of the schema 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to delete</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmObjectSchemasV3SchemasObjectTypeArchiveAsync(string objectType, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the Windows Forms UI context.
             // Without it, UI code that blocks on this task can deadlock waiting for a thread that
             // is itself blocked.
             await DeleteCrmObjectSchemasV3SchemasObjectTypeArchiveWithHttpInfoAsync(objectType, archived, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an Object Type Schema by the ID or name of the schema 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to delete</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmObjectSchemasV3SchemasObjectTypeArchiveWithHttpInfoAsync(string objectType, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->DeleteCrmObjectSchemasV3SchemasObjectTypeArchive");

            // The async path builds its request the same way as the sync one. Any header or
            // parameter change must be made in both, or the two forms will send different
            // requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // As in the sync form, no body is sent, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // This stays a wildcard to match the sync form, which reads the result as Object.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/crm/v3/schemas/{objectType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check happens after the awaited call. A cancelled token raises from the
            // await itself and never reaches this check.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync method, so one factory handles
                // both forms alike.
                Exception _exception = ExceptionFactory("DeleteCrmObjectSchemasV3SchemasObjectTypeArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // An unthrown failure is returned as-is, the same as on the sync path.
            return localVarResponse;
        }
        /// <summary>
        /// Delete an Association Type Definition by the ID of the definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name the association type is defined on</param>
        /// <param name="associationIdentifier">The association type ID or name of the association type to delete</param>
        public void DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation(string objectType, string associationIdentifier)
        {
             // Both identifiers are required. A null in either throws from the WithHttpInfo call
             // before any request is made.
             DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociationWithHttpInfo(objectType, associationIdentifier);
        }

        /// <summary>
        /// Delete an Association Type Definition by the ID of the definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name the association type is defined on</param>
        /// <param name="associationIdentifier">The association type ID or name of the association type to delete</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociationWithHttpInfo(string objectType, string associationIdentifier)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation");
            // verify the required parameter 'associationIdentifier' is set
            if (associationIdentifier == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'associationIdentifier' when calling CoreApi->DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation");

            // This method runs only after both required identifiers have passed their null checks.
            // Empty strings are not rejected and go into the path unchanged.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No content types are listed because this DELETE carries no body.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // The wildcard Accept matches the untyped Object result.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "associationIdentifier" as a path parameter
            localVarRequestOptions.PathParameters.Add("associationIdentifier", HubSpot.NET.Client.ClientUtils.ParameterToString(associationIdentifier, null)); // path parameter

            // Both placeholders in the path template must have a matching PathParameters entry.
            // Renaming a key or a placeholder on one side alone leaves the template unfilled.
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/crm/v3/schemas/{objectType}/associations/{associationIdentifier}", localVarRequestOptions, this.Configuration);
            // Error detection is left entirely to the factory, as for every operation in this
            // class.
            if (ExceptionFactory != null)
            {
                // The name passed here is the one a custom factory will see for association
                // deletes.
                Exception _exception = ExceptionFactory("DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the void wrapper never see this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an Association Type Definition by the ID of the definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name the association type is defined on</param>
        /// <param name="associationIdentifier">The association type ID or name of the association type to delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociationAsync(string objectType, string associationIdentifier, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits the WithHttpInfo form and drops the response, keeping behaviour aligned
             // with the sync wrapper.
             await DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociationWithHttpInfoAsync(objectType, associationIdentifier, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an Association Type Definition by the ID of the definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name the association type is defined on</param>
        /// <param name="associationIdentifier">The association type ID or name of the association type to delete</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociationWithHttpInfoAsync(string objectType, string associationIdentifier, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation");
            // verify the required parameter 'associationIdentifier' is set
            if (associationIdentifier == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'associationIdentifier' when calling CoreApi->DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation");

            // This mirrors the sync association delete, and the two must stay identical.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "associationIdentifier" as a path parameter
            localVarRequestOptions.PathParameters.Add("associationIdentifier", HubSpot.NET.Client.ClientUtils.ParameterToString(associationIdentifier, null)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/crm/v3/schemas/{objectType}/associations/{associationIdentifier}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only the HTTP call. The factory check runs once that
            // call completes.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync form.
                Exception _exception = ExceptionFactory("DeleteCrmObjectSchemasV3SchemasObjectTypeAssociationsAssociationIdentifierArchiveAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whether or not its status signals success, unless the
            // factory threw.
            return localVarResponse;
        }
        /// <summary>
        /// Delete a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be deleted. Must be the name value.</param>
        public void DeleteCrmV3PropertiesObjectTypePropertyNameArchive(string objectType, string propertyName)
        {
             // Both objectType and propertyName are required and are checked in the called method.
             DeleteCrmV3PropertiesObjectTypePropertyNameArchiveWithHttpInfo(objectType, propertyName);
        }

        /// <summary>
        /// Delete a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be deleted. Must be the name value.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3PropertiesObjectTypePropertyNameArchiveWithHttpInfo(string objectType, string propertyName)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->DeleteCrmV3PropertiesObjectTypePropertyNameArchive");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyName' when calling CoreApi->DeleteCrmV3PropertiesObjectTypePropertyNameArchive");

            // Both path values have passed their null checks by this point. The order of the two
            // checks decides which missing-parameter message a caller sees when both are null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // The wildcard Accept matches the Object result.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "propertyName" as a path parameter
            localVarRequestOptions.PathParameters.Add("propertyName", HubSpot.NET.Client.ClientUtils.ParameterToString(propertyName, null)); // path parameter

            // The property path has two segments. propertyName is substituted as given, so it must
            // be the internal name, not a display label.
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/crm/v3/properties/{objectType}/{propertyName}", localVarRequestOptions, this.Configuration);
            // This uses the same factory contract as the other operations: a null result means
            // success.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory for property deletes.
                Exception _exception = ExceptionFactory("DeleteCrmV3PropertiesObjectTypePropertyNameArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to WithHttpInfo callers and discarded by the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be deleted. Must be the name value.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmV3PropertiesObjectTypePropertyNameArchiveAsync(string objectType, string propertyName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the UI context, as in the other
             // async wrappers.
             await DeleteCrmV3PropertiesObjectTypePropertyNameArchiveWithHttpInfoAsync(objectType, propertyName, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be deleted. Must be the name value.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3PropertiesObjectTypePropertyNameArchiveWithHttpInfoAsync(string objectType, string propertyName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->DeleteCrmV3PropertiesObjectTypePropertyNameArchive");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyName' when calling CoreApi->DeleteCrmV3PropertiesObjectTypePropertyNameArchive");

            // This mirrors the sync property delete.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "*/*"
            };
            // This matches the sync Accept header.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "propertyName" as a path parameter
            localVarRequestOptions.PathParameters.Add("propertyName", HubSpot.NET.Client.ClientUtils.ParameterToString(propertyName, null)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/crm/v3/properties/{objectType}/{propertyName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited request completes normally.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("DeleteCrmV3PropertiesObjectTypePropertyNameArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Return all object schemas
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>CollectionResponseObjectSchemaNoPaging</returns>
        public HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging GetCrmObjectSchemasV3SchemasGetAll(bool? archived = default(bool?))
        {
             // The full response is fetched and only Data is handed back. Status and headers are
             // dropped, so a failure the factory does not turn into an exception reaches the
             // caller only as whatever Data holds.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging> localVarResponse = GetCrmObjectSchemasV3SchemasGetAllWithHttpInfo(archived);
             // Data is the deserialized body. Callers that need the status should use the
             // WithHttpInfo form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return all object schemas
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseObjectSchemaNoPaging</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging > GetCrmObjectSchemasV3SchemasGetAllWithHttpInfo(bool? archived = default(bool?))
        {
            

            // This list has no required parameters, so no checks precede it, and the method can be
            // called with every argument omitted.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is listed first and a wildcard second, so the typed collection can be
            // deserialized while other responses are still accepted.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // Only the archived query parameter can vary here. With it null, the request is just
            // the bare schemas path.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging> localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging>("/crm/v3/schemas", localVarRequestOptions, this.Configuration);
            // Deserialization happens inside the client call, before this check. The factory sees
            // the already-typed response.
            if (ExceptionFactory != null)
            {
                // The operation name for listing schemas.
                Exception _exception = ExceptionFactory("GetCrmObjectSchemasV3SchemasGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response keeps Data, status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return all object schemas
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseObjectSchemaNoPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging> GetCrmObjectSchemasV3SchemasGetAllAsync(bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context, then unwraps Data as the sync form
             // does.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging> localVarResponse = await GetCrmObjectSchemasV3SchemasGetAllWithHttpInfoAsync(archived, cancellationToken).ConfigureAwait(false);
             // Returns only the body, dropping status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return all object schemas
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseObjectSchemaNoPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging>> GetCrmObjectSchemasV3SchemasGetAllWithHttpInfoAsync(bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // This mirrors the sync list request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This uses the same JSON-then-wildcard Accept list as the sync form.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponseObjectSchemaNoPaging>("/crm/v3/schemas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is applied after the awaited GET.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("GetCrmObjectSchemasV3SchemasGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Return a schema by the ID or name of the schema
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to load</param>
        /// <returns>ObjectSchema</returns>
        public HubSpot.NET.Model.ObjectSchema GetCrmObjectSchemasV3SchemasObjectTypeGetById(string objectType)
        {
             // The single-schema read unwraps Data from the WithHttpInfo result.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = GetCrmObjectSchemasV3SchemasObjectTypeGetByIdWithHttpInfo(objectType);
             // Callers get only the schema body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Return a schema by the ID or name of the schema
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to load</param>
        /// <returns>ApiResponse of ObjectSchema</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.ObjectSchema > GetCrmObjectSchemasV3SchemasObjectTypeGetByIdWithHttpInfo(string objectType)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->GetCrmObjectSchemasV3SchemasObjectTypeGetById");

            // objectType has passed its null check. It may be an ID or a fully qualified name, and
            // either one is substituted into the path unchanged.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred so the body can become an ObjectSchema.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter

            // This uses the same path template as the delete and patch schema operations, so only
            // the HTTP verb tells them apart.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = this.Client.Get<HubSpot.NET.Model.ObjectSchema>("/crm/v3/schemas/{objectType}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for a single schema lookup.
                Exception _exception = ExceptionFactory("GetCrmObjectSchemasV3SchemasObjectTypeGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return a schema by the ID or name of the schema
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to load</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObjectSchema</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectSchema> GetCrmObjectSchemasV3SchemasObjectTypeGetByIdAsync(string objectType, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without the UI context and returns Data.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = await GetCrmObjectSchemasV3SchemasObjectTypeGetByIdWithHttpInfoAsync(objectType, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return a schema by the ID or name of the schema
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to load</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectSchema)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema>> GetCrmObjectSchemasV3SchemasObjectTypeGetByIdWithHttpInfoAsync(string objectType, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->GetCrmObjectSchemasV3SchemasObjectTypeGetById");

            // This mirrors the sync single-schema read.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ObjectSchema>("/crm/v3/schemas/{objectType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("GetCrmObjectSchemasV3SchemasObjectTypeGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        
        /// <summary>
        /// Get a paginated list of all imports in the account.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor token value to get the previous set of results. You can get this from the paging.prev.before JSON property of a paged response containing more results in the backwards direction. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <returns>CollectionResponsePublicImportResponse</returns>
        public HubSpot.NET.Model.CollectionResponsePublicImportResponse GetCrmV3ImportsGetPage(string after = null, string before = null, int? limit = default(int?))
        {
             // All three paging arguments are optional and may be passed as null.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePublicImportResponse> localVarResponse = GetCrmV3ImportsGetPageWithHttpInfo(after, before, limit);
             // Only the page body is returned. The cursor for the next page must be read from it.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a paginated list of all imports in the account.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor token value to get the previous set of results. You can get this from the paging.prev.before JSON property of a paged response containing more results in the backwards direction. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <returns>ApiResponse of CollectionResponsePublicImportResponse</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.CollectionResponsePublicImportResponse > GetCrmV3ImportsGetPageWithHttpInfo(string after = null, string before = null, int? limit = default(int?))
        {
            

            // Paging takes no path values, so there are no required checks. after and before are
            // sent independently, and the server decides what happens when both are set.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for the paged collection.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "after" as a query parameter
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));

            // set "before" as a query parameter
            if (before != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "before", before));

            // set "limit" as a query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));

            // Each of after, before and limit is added only when non-null. Omitting limit lets the
            // server use its own page size. This path ends with a slash, the same as the import
            // create request, and the sync and async forms must keep the same string.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePublicImportResponse> localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponsePublicImportResponse>("/crm/v3/imports/", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for listing imports.
                Exception _exception = ExceptionFactory("GetCrmV3ImportsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a paginated list of all imports in the account.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor token value to get the previous set of results. You can get this from the paging.prev.before JSON property of a paged response containing more results in the backwards direction. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponsePublicImportResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponsePublicImportResponse> GetCrmV3ImportsGetPageAsync(string after = null, string before = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePublicImportResponse> localVarResponse = await GetCrmV3ImportsGetPageWithHttpInfoAsync(after, before, limit, cancellationToken).ConfigureAwait(false);
             // Returns only the page body.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a paginated list of all imports in the account.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor token value to get the previous set of results. You can get this from the paging.prev.before JSON property of a paged response containing more results in the backwards direction. (optional)</param>
        /// <param name="limit">The maximum number of results to display per page. (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponsePublicImportResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePublicImportResponse>> GetCrmV3ImportsGetPageWithHttpInfoAsync(string after = null, string before = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // This mirrors the sync paged read.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "after" as a query parameter
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));

            // set "before" as a query parameter
            if (before != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "before", before));

            // set "limit" as a query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePublicImportResponse> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponsePublicImportResponse>("/crm/v3/imports/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("GetCrmV3ImportsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Used to get details about a previously created import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <returns>PublicImportResponse</returns>
        public HubSpot.NET.Model.PublicImportResponse GetCrmV3ImportsImportIdGetById(long importId)
        {
             // importId is a long, so there is no null case and no required-parameter check.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = GetCrmV3ImportsImportIdGetByIdWithHttpInfo(importId);
             // Only the import details are returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Used to get details about a previously created import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <returns>ApiResponse of PublicImportResponse</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.PublicImportResponse > GetCrmV3ImportsImportIdGetByIdWithHttpInfo(long importId)
        {
            

            // No null check is needed because a long always has a value. Zero or negative IDs are
            // sent unchanged for the server to reject.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for PublicImportResponse.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "importId" as a path parameter
            localVarRequestOptions.PathParameters.Add("importId", HubSpot.NET.Client.ClientUtils.ParameterToString(importId, null)); // path parameter

            // The numeric ID is formatted into the path by ParameterToString. This template has no
            // trailing slash, unlike the list path.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = this.Client.Get<HubSpot.NET.Model.PublicImportResponse>("/crm/v3/imports/{importId}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for an import lookup.
                Exception _exception = ExceptionFactory("GetCrmV3ImportsImportIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Used to get details about a previously created import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicImportResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PublicImportResponse> GetCrmV3ImportsImportIdGetByIdAsync(long importId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = await GetCrmV3ImportsImportIdGetByIdWithHttpInfoAsync(importId, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Used to get details about a previously created import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicImportResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse>> GetCrmV3ImportsImportIdGetByIdWithHttpInfoAsync(long importId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // This mirrors the sync lookup. The long ID again needs no null check.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "importId" as a path parameter
            localVarRequestOptions.PathParameters.Add("importId", HubSpot.NET.Client.ClientUtils.ParameterToString(importId, null)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.PublicImportResponse>("/crm/v3/imports/{importId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("GetCrmV3ImportsImportIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the properties exists on. Must be the objectType name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <returns>CollectionResponseProperty</returns>
        public HubSpot.NET.Model.CollectionResponseProperty GetCrmV3PropertiesObjectTypeGetAll(string objectType, bool? archived = default(bool?))
        {
             // This lists every property of the object type as a collection, not a single
             // property.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseProperty> localVarResponse = GetCrmV3PropertiesObjectTypeGetAllWithHttpInfo(objectType, archived);
             // Only the collection body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the properties exists on. Must be the objectType name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseProperty</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.CollectionResponseProperty > GetCrmV3PropertiesObjectTypeGetAllWithHttpInfo(string objectType, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->GetCrmV3PropertiesObjectTypeGetAll");

            // objectType is required and has been checked. archived is optional and is sent only
            // when non-null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for CollectionResponseProperty.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // The one-segment property path lists the collection. The two-segment form further
            // down reads a single property.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseProperty> localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponseProperty>("/crm/v3/properties/{objectType}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for listing properties.
                Exception _exception = ExceptionFactory("GetCrmV3PropertiesObjectTypeGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the properties exists on. Must be the objectType name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseProperty</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseProperty> GetCrmV3PropertiesObjectTypeGetAllAsync(string objectType, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseProperty> localVarResponse = await GetCrmV3PropertiesObjectTypeGetAllWithHttpInfoAsync(objectType, archived, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the properties exists on. Must be the objectType name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseProperty)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseProperty>> GetCrmV3PropertiesObjectTypeGetAllWithHttpInfoAsync(string objectType, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->GetCrmV3PropertiesObjectTypeGetAll");

            // This mirrors the sync property list.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponseProperty> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponseProperty>("/crm/v3/properties/{objectType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("GetCrmV3PropertiesObjectTypeGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be retrieved. Must be the name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <returns>PropertiesProperty</returns>
        public HubSpot.NET.Model.PropertiesProperty GetCrmV3PropertiesObjectTypePropertyNameGetByName(string objectType, string propertyName, bool? archived = default(bool?))
        {
             // Reads one property. archived is passed through as an optional query value.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = GetCrmV3PropertiesObjectTypePropertyNameGetByNameWithHttpInfo(objectType, propertyName, archived);
             // Only the property body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be retrieved. Must be the name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <returns>ApiResponse of PropertiesProperty</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.PropertiesProperty > GetCrmV3PropertiesObjectTypePropertyNameGetByNameWithHttpInfo(string objectType, string propertyName, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->GetCrmV3PropertiesObjectTypePropertyNameGetByName");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyName' when calling CoreApi->GetCrmV3PropertiesObjectTypePropertyNameGetByName");

            // Both path values are required. archived is added to the query only when set.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for PropertiesProperty.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "propertyName" as a path parameter
            localVarRequestOptions.PathParameters.Add("propertyName", HubSpot.NET.Client.ClientUtils.ParameterToString(propertyName, null)); // path parameter

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // The same two-segment path serves delete, read and patch, so only the verb
            // distinguishes them.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = this.Client.Get<HubSpot.NET.Model.PropertiesProperty>("/crm/v3/properties/{objectType}/{propertyName}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for reading one property.
                Exception _exception = ExceptionFactory("GetCrmV3PropertiesObjectTypePropertyNameGetByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be retrieved. Must be the name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertiesProperty</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PropertiesProperty> GetCrmV3PropertiesObjectTypePropertyNameGetByNameAsync(string objectType, string propertyName, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = await GetCrmV3PropertiesObjectTypePropertyNameGetByNameWithHttpInfoAsync(objectType, propertyName, archived, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a property by name
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be retrieved. Must be the name value.</param>
        /// <param name="archived">Indicates whether to return archived properties. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertiesProperty)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty>> GetCrmV3PropertiesObjectTypePropertyNameGetByNameWithHttpInfoAsync(string objectType, string propertyName, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->GetCrmV3PropertiesObjectTypePropertyNameGetByName");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyName' when calling CoreApi->GetCrmV3PropertiesObjectTypePropertyNameGetByName");

            // This mirrors the sync single-property read.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "propertyName" as a path parameter
            localVarRequestOptions.PathParameters.Add("propertyName", HubSpot.NET.Client.ClientUtils.ParameterToString(propertyName, null)); // path parameter

            // set "archived" as a query parameter
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.PropertiesProperty>("/crm/v3/properties/{objectType}/{propertyName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("GetCrmV3PropertiesObjectTypePropertyNameGetByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Update an object type definition by the ID or name of the definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to update</param>
        /// <param name="objectTypeDefinitionPatch"></param>
        /// <returns>ObjectTypeDefinition</returns>
        public HubSpot.NET.Model.ObjectTypeDefinition PatchCrmObjectSchemasV3SchemasObjectTypeUpdate(string objectType, ObjectTypeDefinitionPatch objectTypeDefinitionPatch)
        {
             // The patch wrapper returns the updated definition from Data.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectTypeDefinition> localVarResponse = PatchCrmObjectSchemasV3SchemasObjectTypeUpdateWithHttpInfo(objectType, objectTypeDefinitionPatch);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an object type definition by the ID or name of the definition
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to update</param>
        /// <param name="objectTypeDefinitionPatch"></param>
        /// <returns>ApiResponse of ObjectTypeDefinition</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.ObjectTypeDefinition > PatchCrmObjectSchemasV3SchemasObjectTypeUpdateWithHttpInfo(string objectType, ObjectTypeDefinitionPatch objectTypeDefinitionPatch)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PatchCrmObjectSchemasV3SchemasObjectTypeUpdate");
            // verify the required parameter 'objectTypeDefinitionPatch' is set
            if (objectTypeDefinitionPatch == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectTypeDefinitionPatch' when calling CoreApi->PatchCrmObjectSchemasV3SchemasObjectTypeUpdate");

            // The patch body is required. A null body throws before any request, so an empty
            // update must be sent as an object, not as null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Unlike the read and delete calls, this one sends JSON, so application/json is
            // offered as the content type.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for the returned ObjectTypeDefinition.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // The patch object is handed to the client as the body. Its serialization happens
            // inside the client, not here.
            localVarRequestOptions.Data = objectTypeDefinitionPatch;

            // PATCH goes to the same path as the schema read and delete.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectTypeDefinition> localVarResponse = this.Client.Patch<HubSpot.NET.Model.ObjectTypeDefinition>("/crm/v3/schemas/{objectType}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for a schema update.
                Exception _exception = ExceptionFactory("PatchCrmObjectSchemasV3SchemasObjectTypeUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an object type definition by the ID or name of the definition 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to update</param>
        /// <param name="objectTypeDefinitionPatch"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObjectTypeDefinition</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectTypeDefinition> PatchCrmObjectSchemasV3SchemasObjectTypeUpdateAsync(string objectType, ObjectTypeDefinitionPatch objectTypeDefinitionPatch, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectTypeDefinition> localVarResponse = await PatchCrmObjectSchemasV3SchemasObjectTypeUpdateWithHttpInfoAsync(objectType, objectTypeDefinitionPatch, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an object type definition by the ID or name of the definition 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type ID or fully qualified name of the schema to update</param>
        /// <param name="objectTypeDefinitionPatch"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectTypeDefinition)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectTypeDefinition>> PatchCrmObjectSchemasV3SchemasObjectTypeUpdateWithHttpInfoAsync(string objectType, ObjectTypeDefinitionPatch objectTypeDefinitionPatch, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PatchCrmObjectSchemasV3SchemasObjectTypeUpdate");
            // verify the required parameter 'objectTypeDefinitionPatch' is set
            if (objectTypeDefinitionPatch == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectTypeDefinitionPatch' when calling CoreApi->PatchCrmObjectSchemasV3SchemasObjectTypeUpdate");

            // This mirrors the sync schema patch, including both required checks.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // The same object is set as the body, exactly as on the sync path.
            localVarRequestOptions.Data = objectTypeDefinitionPatch;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectTypeDefinition> localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.ObjectTypeDefinition>("/crm/v3/schemas/{objectType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PatchCrmObjectSchemasV3SchemasObjectTypeUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Update a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be updated. Must be the name value.</param>
        /// <param name="propertyUpdate"></param>
        /// <returns>PropertiesProperty</returns>
        public HubSpot.NET.Model.PropertiesProperty PatchCrmV3PropertiesObjectTypePropertyNameUpdate(string objectType, string propertyName, HubSpot.NET.Model.PropertyUpdate propertyUpdate)
        {
             // All three arguments are required. The body carries the changes.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = PatchCrmV3PropertiesObjectTypePropertyNameUpdateWithHttpInfo(objectType, propertyName, propertyUpdate);
             // Only the updated property is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be updated. Must be the name value.</param>
        /// <param name="propertyUpdate"></param>
        /// <returns>ApiResponse of PropertiesProperty</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.PropertiesProperty > PatchCrmV3PropertiesObjectTypePropertyNameUpdateWithHttpInfo(string objectType, string propertyName, HubSpot.NET.Model.PropertyUpdate propertyUpdate)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PatchCrmV3PropertiesObjectTypePropertyNameUpdate");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyName' when calling CoreApi->PatchCrmV3PropertiesObjectTypePropertyNameUpdate");
            // verify the required parameter 'propertyUpdate' is set
            if (propertyUpdate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyUpdate' when calling CoreApi->PatchCrmV3PropertiesObjectTypePropertyNameUpdate");

            // Three required checks run in path-then-body order before the request is built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for PropertiesProperty.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "propertyName" as a path parameter
            localVarRequestOptions.PathParameters.Add("propertyName", HubSpot.NET.Client.ClientUtils.ParameterToString(propertyName, null)); // path parameter
            // The update model becomes the request body.
            localVarRequestOptions.Data = propertyUpdate;

            // PATCH targets the same two-segment property path as read and delete.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = this.Client.Patch<HubSpot.NET.Model.PropertiesProperty>("/crm/v3/properties/{objectType}/{propertyName}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for a property update.
                Exception _exception = ExceptionFactory("PatchCrmV3PropertiesObjectTypePropertyNameUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be updated. Must be the name value.</param>
        /// <param name="propertyUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertiesProperty</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PropertiesProperty> PatchCrmV3PropertiesObjectTypePropertyNameUpdateAsync(string objectType, string propertyName, HubSpot.NET.Model.PropertyUpdate propertyUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = await PatchCrmV3PropertiesObjectTypePropertyNameUpdateWithHttpInfoAsync(objectType, propertyName, propertyUpdate, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object the property exists on. Must be the objectType name value.</param>
        /// <param name="propertyName">The internal name of the property to be updated. Must be the name value.</param>
        /// <param name="propertyUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertiesProperty)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty>> PatchCrmV3PropertiesObjectTypePropertyNameUpdateWithHttpInfoAsync(string objectType, string propertyName, HubSpot.NET.Model.PropertyUpdate propertyUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PatchCrmV3PropertiesObjectTypePropertyNameUpdate");
            // verify the required parameter 'propertyName' is set
            if (propertyName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyName' when calling CoreApi->PatchCrmV3PropertiesObjectTypePropertyNameUpdate");
            // verify the required parameter 'propertyUpdate' is set
            if (propertyUpdate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyUpdate' when calling CoreApi->PatchCrmV3PropertiesObjectTypePropertyNameUpdate");

            // This mirrors the sync property patch.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // set "propertyName" as a path parameter
            localVarRequestOptions.PathParameters.Add("propertyName", HubSpot.NET.Client.ClientUtils.ParameterToString(propertyName, null)); // path parameter
            // This sets the same body as the sync form.
            localVarRequestOptions.Data = propertyUpdate;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.PropertiesProperty>("/crm/v3/properties/{objectType}/{propertyName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PatchCrmV3PropertiesObjectTypePropertyNameUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Create a new schema for a given object.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectSchemaEgg"></param>
        /// <returns>ObjectSchema</returns>
        public HubSpot.NET.Model.ObjectSchema PostCrmObjectSchemasV3SchemasCreate(ObjectSchemaEgg objectSchemaEgg)
        {
             // The create wrapper returns the new schema from Data.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = PostCrmObjectSchemasV3SchemasCreateWithHttpInfo(objectSchemaEgg);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new schema for a given object.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectSchemaEgg"></param>
        /// <returns>ApiResponse of ObjectSchema</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.ObjectSchema > PostCrmObjectSchemasV3SchemasCreateWithHttpInfo(ObjectSchemaEgg objectSchemaEgg)
        {
            // verify the required parameter 'objectSchemaEgg' is set
            if (objectSchemaEgg == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectSchemaEgg' when calling CoreApi->PostCrmObjectSchemasV3SchemasCreate");

            // There are no path parameters. The only requirement is a non-null body.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for the created ObjectSchema.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The egg model is the whole request body.
            localVarRequestOptions.Data = objectSchemaEgg;

            // POST goes to the same bare schemas path that the list call reads with GET.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = this.Client.Post<HubSpot.NET.Model.ObjectSchema>("/crm/v3/schemas", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for creating a schema.
                Exception _exception = ExceptionFactory("PostCrmObjectSchemasV3SchemasCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new schema for a given object.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectSchemaEgg"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObjectSchema</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectSchema> PostCrmObjectSchemasV3SchemasCreateAsync(ObjectSchemaEgg objectSchemaEgg, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = await PostCrmObjectSchemasV3SchemasCreateWithHttpInfoAsync(objectSchemaEgg, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new schema for a given object.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectSchemaEgg"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectSchema)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema>> PostCrmObjectSchemasV3SchemasCreateWithHttpInfoAsync(ObjectSchemaEgg objectSchemaEgg, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectSchemaEgg' is set
            if (objectSchemaEgg == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectSchemaEgg' when calling CoreApi->PostCrmObjectSchemasV3SchemasCreate");

            // This mirrors the sync schema create.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This sets the same body as the sync form.
            localVarRequestOptions.Data = objectSchemaEgg;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ObjectSchema> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.ObjectSchema>("/crm/v3/schemas", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PostCrmObjectSchemasV3SchemasCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Create a new association type for a given object type.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The ID or name of the object type to create the association for</param>
        /// <param name="associationDefinitionEgg"></param>
        /// <returns>AssociationDefinition</returns>
        public HubSpot.NET.Model.AssociationDefinition PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation(string objectType, HubSpot.NET.Model.AssociationDefinitionEgg associationDefinitionEgg)
        {
             // Creates an association type on the given object type and returns its definition.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssociationDefinition> localVarResponse = PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociationWithHttpInfo(objectType, associationDefinitionEgg);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new association type for a given object type.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The ID or name of the object type to create the association for</param>
        /// <param name="associationDefinitionEgg"></param>
        /// <returns>ApiResponse of AssociationDefinition</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.AssociationDefinition > PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociationWithHttpInfo(string objectType, HubSpot.NET.Model.AssociationDefinitionEgg associationDefinitionEgg)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation");
            // verify the required parameter 'associationDefinitionEgg' is set
            if (associationDefinitionEgg == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'associationDefinitionEgg' when calling CoreApi->PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation");

            // Both the object type and the definition body are required.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for AssociationDefinition.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // The definition egg becomes the request body.
            localVarRequestOptions.Data = associationDefinitionEgg;

            // POST goes to the associations collection under the schema. Deleting one association
            // uses this path plus an identifier segment.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssociationDefinition> localVarResponse = this.Client.Post<HubSpot.NET.Model.AssociationDefinition>("/crm/v3/schemas/{objectType}/associations", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for creating an association type.
                Exception _exception = ExceptionFactory("PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new association type for a given object type.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The ID or name of the object type to create the association for</param>
        /// <param name="associationDefinitionEgg"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AssociationDefinition</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.AssociationDefinition> PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociationAsync(string objectType, HubSpot.NET.Model.AssociationDefinitionEgg associationDefinitionEgg, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssociationDefinition> localVarResponse = await PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociationWithHttpInfoAsync(objectType, associationDefinitionEgg, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new association type for a given object type.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The ID or name of the object type to create the association for</param>
        /// <param name="associationDefinitionEgg"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AssociationDefinition)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssociationDefinition>> PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociationWithHttpInfoAsync(string objectType, HubSpot.NET.Model.AssociationDefinitionEgg associationDefinitionEgg, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation");
            // verify the required parameter 'associationDefinitionEgg' is set
            if (associationDefinitionEgg == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'associationDefinitionEgg' when calling CoreApi->PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation");

            // This mirrors the sync association create.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // This sets the same body as the sync form.
            localVarRequestOptions.Data = associationDefinitionEgg;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AssociationDefinition> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.AssociationDefinition>("/crm/v3/schemas/{objectType}/associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PostCrmObjectSchemasV3SchemasObjectTypeAssociationsCreateAssociation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Creates an import. Learn about the [import process](https://developers.hubspot.com/docs/methods/imports/imports_overview) and [import request format](https://developers.hubspot.com/docs/methods/imports/post_imports).
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"> (optional)</param>
        /// <param name="importRequest"> (optional)</param>
        /// <returns>PublicImportResponse</returns>
        public HubSpot.NET.Model.PublicImportResponse PostCrmV3ImportsCreate(System.IO.Stream files = null, string importRequest = null)
        {
             // Both arguments are optional, so an import can be posted with neither a file nor a
             // request description.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = PostCrmV3ImportsCreateWithHttpInfo(files, importRequest);
             // Only the import record is returned. Its ID is the value the lookup and cancel calls
             // take.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an import. Learn about the [import process](https://developers.hubspot.com/docs/methods/imports/imports_overview) and [import request format](https://developers.hubspot.com/docs/methods/imports/post_imports).
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"> (optional)</param>
        /// <param name="importRequest"> (optional)</param>
        /// <returns>ApiResponse of PublicImportResponse</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.PublicImportResponse > PostCrmV3ImportsCreateWithHttpInfo(System.IO.Stream files = null, string importRequest = null)
        {
            

            // There are no required checks. If both files and importRequest are null, the request
            // goes out with no form parts at all.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            // Multipart form data is offered because the upload mixes a file part with a text
            // part. A JSON body would not carry the stream.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for PublicImportResponse.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The stream is attached under the form field name "files" and is not disposed here.
            // The caller keeps ownership and must leave it open and readable until the call
            // returns.
            if (files != null)
                localVarRequestOptions.FileParameters.Add("files", files);
            // importRequest is sent as a plain form field, unchanged. Any JSON it holds must
            // already be serialized by the caller.
            if (importRequest != null)
                    localVarRequestOptions.FormParameters.Add("importRequest", HubSpot.NET.Client.ClientUtils.ParameterToString(importRequest, null));



            // This uses the same trailing-slash path as the import list.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = this.Client.Post<HubSpot.NET.Model.PublicImportResponse>("/crm/v3/imports/", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for creating an import.
                Exception _exception = ExceptionFactory("PostCrmV3ImportsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Creates an import. Learn about the [import process](https://developers.hubspot.com/docs/methods/imports/imports_overview) and [import request format](https://developers.hubspot.com/docs/methods/imports/post_imports). 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"> (optional)</param>
        /// <param name="importRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicImportResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PublicImportResponse> PostCrmV3ImportsCreateAsync(System.IO.Stream files = null, string importRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context. The stream must stay open until the
             // await completes.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = await PostCrmV3ImportsCreateWithHttpInfoAsync(files, importRequest, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates an import. Learn about the [import process](https://developers.hubspot.com/docs/methods/imports/imports_overview) and [import request format](https://developers.hubspot.com/docs/methods/imports/post_imports). 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="files"> (optional)</param>
        /// <param name="importRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicImportResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse>> PostCrmV3ImportsCreateWithHttpInfoAsync(System.IO.Stream files = null, string importRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // This mirrors the sync import create, including the absence of required checks.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "multipart/form-data"
            };
            // Multipart is offered, as on the sync path.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The stream is attached but not disposed. The caller owns it for the whole awaited
            // call.
            if (files != null)
                localVarRequestOptions.FileParameters.Add("files", files);
            // This is sent as a plain form field, as in the sync form.
            if (importRequest != null)
                    localVarRequestOptions.FormParameters.Add("importRequest", HubSpot.NET.Client.ClientUtils.ParameterToString(importRequest, null));



            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PublicImportResponse> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.PublicImportResponse>("/crm/v3/imports/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited upload.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PostCrmV3ImportsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Sends a request to cancel a running or queued import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <returns>ActionResponse</returns>
        public HubSpot.NET.Model.ActionResponse PostCrmV3ImportsImportIdCancelCancel(long importId)
        {
             // Cancelling is a POST with no body. The result reports the action, not the final
             // import state.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ActionResponse> localVarResponse = PostCrmV3ImportsImportIdCancelCancelWithHttpInfo(importId);
             // Only the action body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a request to cancel a running or queued import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <returns>ApiResponse of ActionResponse</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.ActionResponse > PostCrmV3ImportsImportIdCancelCancelWithHttpInfo(long importId)
        {
            

            // A long ID needs no null check.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered even though the verb is POST.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for ActionResponse.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "importId" as a path parameter
            localVarRequestOptions.PathParameters.Add("importId", HubSpot.NET.Client.ClientUtils.ParameterToString(importId, null)); // path parameter

            // The /cancel suffix is what separates this from a plain import lookup on the same ID.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ActionResponse> localVarResponse = this.Client.Post<HubSpot.NET.Model.ActionResponse>("/crm/v3/imports/{importId}/cancel", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for cancelling an import.
                Exception _exception = ExceptionFactory("PostCrmV3ImportsImportIdCancelCancel", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Sends a request to cancel a running or queued import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ActionResponse> PostCrmV3ImportsImportIdCancelCancelAsync(long importId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The HTTP cancellation token only aborts this request. It is unrelated to the import
             // cancellation the call asks for.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ActionResponse> localVarResponse = await PostCrmV3ImportsImportIdCancelCancelWithHttpInfoAsync(importId, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Sends a request to cancel a running or queued import.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="importId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ActionResponse>> PostCrmV3ImportsImportIdCancelCancelWithHttpInfoAsync(long importId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // This mirrors the sync cancel request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "importId" as a path parameter
            localVarRequestOptions.PathParameters.Add("importId", HubSpot.NET.Client.ClientUtils.ParameterToString(importId, null)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ActionResponse> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.ActionResponse>("/crm/v3/imports/{importId}/cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PostCrmV3ImportsImportIdCancelCancel", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Create a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object to create the property for</param>
        /// <param name="propertyCreate"></param>
        /// <returns>PropertiesProperty</returns>
        public HubSpot.NET.Model.PropertiesProperty PostCrmV3PropertiesObjectTypeCreate(string objectType, HubSpot.NET.Model.PropertyCreate propertyCreate)
        {
             // Creates a property on the object type and returns its stored form.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = PostCrmV3PropertiesObjectTypeCreateWithHttpInfo(objectType, propertyCreate);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object to create the property for</param>
        /// <param name="propertyCreate"></param>
        /// <returns>ApiResponse of PropertiesProperty</returns>
        public HubSpot.NET.Client.ApiResponse< HubSpot.NET.Model.PropertiesProperty > PostCrmV3PropertiesObjectTypeCreateWithHttpInfo(string objectType, HubSpot.NET.Model.PropertyCreate propertyCreate)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PostCrmV3PropertiesObjectTypeCreate");
            // verify the required parameter 'propertyCreate' is set
            if (propertyCreate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyCreate' when calling CoreApi->PostCrmV3PropertiesObjectTypeCreate");

            // Both the object type and the create body are required.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // JSON is preferred for PropertiesProperty.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // The create model becomes the request body.
            localVarRequestOptions.Data = propertyCreate;

            // POST goes to the same one-segment path that the property list reads with GET.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = this.Client.Post<HubSpot.NET.Model.PropertiesProperty>("/crm/v3/properties/{objectType}", localVarRequestOptions, this.Configuration);
            // This follows the same factory contract.
            if (ExceptionFactory != null)
            {
                // The operation name for creating a property.
                Exception _exception = ExceptionFactory("PostCrmV3PropertiesObjectTypeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object to create the property for</param>
        /// <param name="propertyCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertiesProperty</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PropertiesProperty> PostCrmV3PropertiesObjectTypeCreateAsync(string objectType, HubSpot.NET.Model.PropertyCreate propertyCreate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits without capturing the UI context.
             HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = await PostCrmV3PropertiesObjectTypeCreateWithHttpInfoAsync(objectType, propertyCreate, cancellationToken).ConfigureAwait(false);
             // Returns the body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a property
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The name of the object to create the property for</param>
        /// <param name="propertyCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertiesProperty)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty>> PostCrmV3PropertiesObjectTypeCreateWithHttpInfoAsync(string objectType, HubSpot.NET.Model.PropertyCreate propertyCreate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling CoreApi->PostCrmV3PropertiesObjectTypeCreate");
            // verify the required parameter 'propertyCreate' is set
            if (propertyCreate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyCreate' when calling CoreApi->PostCrmV3PropertiesObjectTypeCreate");

            // This mirrors the sync property create.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON body is sent, so application/json is offered.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This matches the sync Accept list.
            var localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null)); // path parameter
            // This sets the same body as the sync form.
            localVarRequestOptions.Data = propertyCreate;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertiesProperty> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.PropertiesProperty>("/crm/v3/properties/{objectType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync form.
                Exception _exception = ExceptionFactory("PostCrmV3PropertiesObjectTypeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }
    }
}
