using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TypesApi : IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public TypesApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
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
        /// List association types
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType"></param>
        /// <param name="toObjectType"></param>
        /// <returns>CollectionResponsePublicAssociationDefiniton</returns>
        public CollectionResponsePublicAssociationDefiniton GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAll(string fromObjectType, string toObjectType)
        {
            ApiResponse<CollectionResponsePublicAssociationDefiniton> localVarResponse = GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAllWithHttpInfo(fromObjectType, toObjectType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List association types
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType"></param>
        /// <param name="toObjectType"></param>
        /// <returns>ApiResponse of CollectionResponsePublicAssociationDefiniton</returns>
        public ApiResponse<CollectionResponsePublicAssociationDefiniton> GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAllWithHttpInfo(string fromObjectType, string toObjectType)
        {
            // verify the required parameter 'fromObjectType' is set
            if (fromObjectType == null)
                throw new ApiException(400, "Missing required parameter 'fromObjectType' when calling TypesApi->GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAll");
            // verify the required parameter 'toObjectType' is set
            if (toObjectType == null)
                throw new ApiException(400, "Missing required parameter 'toObjectType' when calling TypesApi->GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAll");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("fromObjectType", ClientUtils.ParameterToString(fromObjectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("toObjectType", ClientUtils.ParameterToString(toObjectType)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<CollectionResponsePublicAssociationDefiniton>("/crm/v3/associations/{fromObjectType}/{toObjectType}/types", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
