using System;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Client.Auth;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OpenAPI-Generator", "7.6.0")]
    public class PublicObjectSchemasApi : IPublicObjectSchemasApi
    {
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicObjectSchemasApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PublicObjectSchemasApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicObjectSchemasApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public PublicObjectSchemasApi(string basePath)
        {
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicObjectSchemasApi"/> class
        /// </summary>
        /// <returns></returns>
        public PublicObjectSchemasApi(Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicObjectSchemasApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PublicObjectSchemasApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an object type and all records of that object type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The internal object type name of the CRM object whose object type the records need to be deleted for.</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurge(string objectType)
        {
            DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurgeWithHttpInfo(objectType);
        }

        /// <summary>
        /// Deletes an object type and all records of that object type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The internal object type name of the CRM object whose object type the records need to be deleted for.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public HubSpot.NET.Client.ApiResponse<object> DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurgeWithHttpInfo(string objectType)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PublicObjectSchemasApi->DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurge");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "*/*"
            };


            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null));


            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/crm/v3/schemas/{objectType}/purge", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurge", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an object type and all records of that object type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The internal object type name of the CRM object whose object type the records need to be deleted for.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurgeAsync(string objectType, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurgeWithHttpInfoAsync(objectType, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an object type and all records of that object type. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The internal object type name of the CRM object whose object type the records need to be deleted for.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<object>> DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurgeWithHttpInfoAsync(string objectType, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PublicObjectSchemasApi->DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurge");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "*/*"
            };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType, null));


            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/crm/v3/schemas/{objectType}/purge", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCrmObjectSchemasV3SchemasObjectTypePurgePurge", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


    }
}
