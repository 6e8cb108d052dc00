using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AssociationsApi : IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public AssociationsApi(Configuration configuration)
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
        /// Remove an association between two objects
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="toObjectType"></param>
        /// <param name="toObjectId"></param>
        /// <param name="associationType"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(string objectType, string objectId, string toObjectType, string toObjectId, string associationType)
        {
            DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(objectType, objectId, toObjectType, toObjectId, associationType);
        }

        /// <summary>
        /// Remove an association between two objects
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="toObjectType"></param>
        /// <param name="toObjectId"></param>
        /// <param name="associationType"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchiveWithHttpInfo(string objectType, string objectId, string toObjectType, string toObjectId, string associationType)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling AssociationsApi->DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive");
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling AssociationsApi->DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive");
            // verify the required parameter 'toObjectType' is set
            if (toObjectType == null)
                throw new ApiException(400, "Missing required parameter 'toObjectType' when calling AssociationsApi->DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive");
            // verify the required parameter 'toObjectId' is set
            if (toObjectId == null)
                throw new ApiException(400, "Missing required parameter 'toObjectId' when calling AssociationsApi->DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive");
            // verify the required parameter 'associationType' is set
            if (associationType == null)
                throw new ApiException(400, "Missing required parameter 'associationType' when calling AssociationsApi->DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("toObjectType", ClientUtils.ParameterToString(toObjectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("toObjectId", ClientUtils.ParameterToString(toObjectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("associationType", ClientUtils.ParameterToString(associationType)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/{objectType}/{objectId}/associations/{toObjectType}/{toObjectId}/{associationType}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List associations of an object by type
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="toObjectType"></param>
        /// <param name="after"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ObjectsCollectionResponseAssociatedIdForwardPaging</returns>
        public ObjectsCollectionResponseAssociatedIdForwardPaging GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll(string objectType, string objectId, string toObjectType, string after = default(string), int? limit = default(int?))
        {
            ApiResponse<ObjectsCollectionResponseAssociatedIdForwardPaging> localVarResponse = GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAllWithHttpInfo(objectType, objectId, toObjectType, after, limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List associations of an object by type
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="toObjectType"></param>
        /// <param name="after"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of ObjectsCollectionResponseAssociatedIdForwardPaging</returns>
        public ApiResponse<ObjectsCollectionResponseAssociatedIdForwardPaging> GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAllWithHttpInfo(string objectType, string objectId, string toObjectType, string after = default(string), int? limit = default(int?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling AssociationsApi->GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll");
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling AssociationsApi->GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll");
            // verify the required parameter 'toObjectType' is set
            if (toObjectType == null)
                throw new ApiException(400, "Missing required parameter 'toObjectType' when calling AssociationsApi->GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll");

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

            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("toObjectType", ClientUtils.ParameterToString(toObjectType)); // path parameter
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ObjectsCollectionResponseAssociatedIdForwardPaging>("/crm/v3/objects/{objectType}/{objectId}/associations/{toObjectType}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Associate an object with another object
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="toObjectType"></param>
        /// <param name="toObjectId"></param>
        /// <param name="associationType"></param>
        /// <returns>ObjectsSimplePublicObjectWithAssociations</returns>
        public ObjectsSimplePublicObjectWithAssociations PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(string objectType, string objectId, string toObjectType, string toObjectId, string associationType)
        {
            ApiResponse<ObjectsSimplePublicObjectWithAssociations> localVarResponse = PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(objectType, objectId, toObjectType, toObjectId, associationType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Associate an object with another object
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="toObjectType"></param>
        /// <param name="toObjectId"></param>
        /// <param name="associationType"></param>
        /// <returns>ApiResponse of ObjectsSimplePublicObjectWithAssociations</returns>
        public ApiResponse<ObjectsSimplePublicObjectWithAssociations> PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreateWithHttpInfo(string objectType, string objectId, string toObjectType, string toObjectId, string associationType)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling AssociationsApi->PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate");
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling AssociationsApi->PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate");
            // verify the required parameter 'toObjectType' is set
            if (toObjectType == null)
                throw new ApiException(400, "Missing required parameter 'toObjectType' when calling AssociationsApi->PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate");
            // verify the required parameter 'toObjectId' is set
            if (toObjectId == null)
                throw new ApiException(400, "Missing required parameter 'toObjectId' when calling AssociationsApi->PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate");
            // verify the required parameter 'associationType' is set
            if (associationType == null)
                throw new ApiException(400, "Missing required parameter 'associationType' when calling AssociationsApi->PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate");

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

            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("toObjectType", ClientUtils.ParameterToString(toObjectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("toObjectId", ClientUtils.ParameterToString(toObjectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("associationType", ClientUtils.ParameterToString(associationType)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Put<ObjectsSimplePublicObjectWithAssociations>("/crm/v3/objects/{objectType}/{objectId}/associations/{toObjectType}/{toObjectId}/{associationType}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
