using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BasicApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public BasicApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsCompaniesCompanyIdArchive(string companyId)
        {
            DeleteCrmV3ObjectsCompaniesCompanyIdArchiveWithHttpInfo(companyId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsCompaniesCompanyIdArchiveWithHttpInfo(string companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling BasicApi->DeleteCrmV3ObjectsCompaniesCompanyIdArchive");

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

            localVarRequestOptions.PathParameters.Add("companyId", ClientUtils.ParameterToString(companyId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/companies/{companyId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsCompaniesCompanyIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsContactsContactIdArchive(string contactId)
        {
            DeleteCrmV3ObjectsContactsContactIdArchiveWithHttpInfo(contactId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsContactsContactIdArchiveWithHttpInfo(string contactId)
        {
            // verify the required parameter 'contactId' is set
            if (contactId == null)
                throw new ApiException(400, "Missing required parameter 'contactId' when calling BasicApi->DeleteCrmV3ObjectsContactsContactIdArchive");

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

            localVarRequestOptions.PathParameters.Add("contactId", ClientUtils.ParameterToString(contactId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/contacts/{contactId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsContactsContactIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsDealsDealIdArchive(string dealId)
        {
            DeleteCrmV3ObjectsDealsDealIdArchiveWithHttpInfo(dealId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsDealsDealIdArchiveWithHttpInfo(string dealId)
        {
            // verify the required parameter 'dealId' is set
            if (dealId == null)
                throw new ApiException(400, "Missing required parameter 'dealId' when calling BasicApi->DeleteCrmV3ObjectsDealsDealIdArchive");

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

            localVarRequestOptions.PathParameters.Add("dealId", ClientUtils.ParameterToString(dealId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/deals/{dealId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsDealsDealIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsLineItemsLineItemIdArchive(string lineItemId)
        {
            DeleteCrmV3ObjectsLineItemsLineItemIdArchiveWithHttpInfo(lineItemId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsLineItemsLineItemIdArchiveWithHttpInfo(string lineItemId)
        {
            // verify the required parameter 'lineItemId' is set
            if (lineItemId == null)
                throw new ApiException(400, "Missing required parameter 'lineItemId' when calling BasicApi->DeleteCrmV3ObjectsLineItemsLineItemIdArchive");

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

            localVarRequestOptions.PathParameters.Add("lineItemId", ClientUtils.ParameterToString(lineItemId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/line_items/{lineItemId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsLineItemsLineItemIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsObjectTypeObjectIdArchive(string objectType, string objectId)
        {
            DeleteCrmV3ObjectsObjectTypeObjectIdArchiveWithHttpInfo(objectType, objectId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsObjectTypeObjectIdArchiveWithHttpInfo(string objectType, string objectId)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->DeleteCrmV3ObjectsObjectTypeObjectIdArchive");
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BasicApi->DeleteCrmV3ObjectsObjectTypeObjectIdArchive");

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

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/{objectType}/{objectId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsObjectTypeObjectIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsProductsProductIdArchive(string productId)
        {
            DeleteCrmV3ObjectsProductsProductIdArchiveWithHttpInfo(productId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsProductsProductIdArchiveWithHttpInfo(string productId)
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling BasicApi->DeleteCrmV3ObjectsProductsProductIdArchive");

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

            localVarRequestOptions.PathParameters.Add("productId", ClientUtils.ParameterToString(productId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/products/{productId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsProductsProductIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId"></param>
        /// <returns></returns>
        public void DeleteCrmV3ObjectsTicketsTicketIdArchive(string ticketId)
        {
            DeleteCrmV3ObjectsTicketsTicketIdArchiveWithHttpInfo(ticketId);
        }

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteCrmV3ObjectsTicketsTicketIdArchiveWithHttpInfo(string ticketId)
        {
            // verify the required parameter 'ticketId' is set
            if (ticketId == null)
                throw new ApiException(400, "Missing required parameter 'ticketId' when calling BasicApi->DeleteCrmV3ObjectsTicketsTicketIdArchive");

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

            localVarRequestOptions.PathParameters.Add("ticketId", ClientUtils.ParameterToString(ticketId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/objects/tickets/{ticketId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ObjectsTicketsTicketIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Archives a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns></returns>
        public void DeleteMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, string externalAccountId)
        {
            DeleteMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(externalEventId, externalAccountId);
        }

        /// <summary>
        /// Archives a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, string externalAccountId)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->DeleteMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new ApiException(400, "Missing required parameter 'externalAccountId' when calling BasicApi->DeleteMarketingV3MarketingEventsEventsExternalEventId");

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

            localVarRequestOptions.PathParameters.Add("externalEventId", ClientUtils.ParameterToString(externalEventId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/v3/marketing-events/events/{externalEventId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMarketingV3MarketingEventsEventsExternalEventId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns>ApiResponse of MarketingEventPublicReadResponse</returns>
        public ApiResponse<MarketingEventPublicReadResponse> GetMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, string externalAccountId)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->GetMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new ApiException(400, "Missing required parameter 'externalAccountId' when calling BasicApi->GetMarketingV3MarketingEventsEventsExternalEventId");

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

            localVarRequestOptions.PathParameters.Add("externalEventId", ClientUtils.ParameterToString(externalEventId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<MarketingEventPublicReadResponse>("/marketing/v3/marketing-events/events/{externalEventId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingV3MarketingEventsEventsExternalEventId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="companiesSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>CompaniesSimplePublicObject</returns>
        public CompaniesSimplePublicObject PatchCrmV3ObjectsCompaniesCompanyIdUpdate(string companyId, CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput, string idProperty = default(string))
        {
            ApiResponse<CompaniesSimplePublicObject> localVarResponse = PatchCrmV3ObjectsCompaniesCompanyIdUpdateWithHttpInfo(companyId, companiesSimplePublicObjectInput, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="companiesSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of CompaniesSimplePublicObject</returns>
        public ApiResponse<CompaniesSimplePublicObject> PatchCrmV3ObjectsCompaniesCompanyIdUpdateWithHttpInfo(string companyId, CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput, string idProperty = default(string))
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling BasicApi->PatchCrmV3ObjectsCompaniesCompanyIdUpdate");
            // verify the required parameter 'companiesSimplePublicObjectInput' is set
            if (companiesSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'companiesSimplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsCompaniesCompanyIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("companyId", ClientUtils.ParameterToString(companyId)); // path parameter
            localVarRequestOptions.Data = companiesSimplePublicObjectInput;
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompaniesSimplePublicObject>("/crm/v3/objects/companies/{companyId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsCompaniesCompanyIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <param name="contactsSimplePublicObjectInput"></param>
        /// <returns>ContactsSimplePublicObject</returns>
        public ContactsSimplePublicObject PatchCrmV3ObjectsContactsContactIdUpdate(string contactId, ContactsSimplePublicObjectInput contactsSimplePublicObjectInput)
        {
            ApiResponse<ContactsSimplePublicObject> localVarResponse = PatchCrmV3ObjectsContactsContactIdUpdateWithHttpInfo(contactId, contactsSimplePublicObjectInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <param name="contactsSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of ContactsSimplePublicObject</returns>
        public ApiResponse<ContactsSimplePublicObject> PatchCrmV3ObjectsContactsContactIdUpdateWithHttpInfo(string contactId, ContactsSimplePublicObjectInput contactsSimplePublicObjectInput)
        {
            // verify the required parameter 'contactId' is set
            if (contactId == null)
                throw new ApiException(400, "Missing required parameter 'contactId' when calling BasicApi->PatchCrmV3ObjectsContactsContactIdUpdate");
            // verify the required parameter 'contactsSimplePublicObjectInput' is set
            if (contactsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'contactsSimplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsContactsContactIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("contactId", ClientUtils.ParameterToString(contactId)); // path parameter
            localVarRequestOptions.Data = contactsSimplePublicObjectInput;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ContactsSimplePublicObject>("/crm/v3/objects/contacts/{contactId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsContactsContactIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <param name="dealsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>DealsSimplePublicObject</returns>
        public DealsSimplePublicObject PatchCrmV3ObjectsDealsDealIdUpdate(string dealId, DealsSimplePublicObjectInput dealsSimplePublicObjectInput, string idProperty = default(string))
        {
            ApiResponse<DealsSimplePublicObject> localVarResponse = PatchCrmV3ObjectsDealsDealIdUpdateWithHttpInfo(dealId, dealsSimplePublicObjectInput, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <param name="dealsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of DealsSimplePublicObject</returns>
        public ApiResponse<DealsSimplePublicObject> PatchCrmV3ObjectsDealsDealIdUpdateWithHttpInfo(string dealId, DealsSimplePublicObjectInput dealsSimplePublicObjectInput, string idProperty = default(string))
        {
            // verify the required parameter 'dealId' is set
            if (dealId == null)
                throw new ApiException(400, "Missing required parameter 'dealId' when calling BasicApi->PatchCrmV3ObjectsDealsDealIdUpdate");
            // verify the required parameter 'dealsSimplePublicObjectInput' is set
            if (dealsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'dealsSimplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsDealsDealIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("dealId", ClientUtils.ParameterToString(dealId)); // path parameter
            localVarRequestOptions.Data = dealsSimplePublicObjectInput;
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DealsSimplePublicObject>("/crm/v3/objects/deals/{dealId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsDealsDealIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId"></param>
        /// <param name="lineItemsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>LineItemsSimplePublicObject</returns>
        public LineItemsSimplePublicObject PatchCrmV3ObjectsLineItemsLineItemIdUpdate(string lineItemId, LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput, string idProperty = default(string))
        {
            ApiResponse<LineItemsSimplePublicObject> localVarResponse = PatchCrmV3ObjectsLineItemsLineItemIdUpdateWithHttpInfo(lineItemId, lineItemsSimplePublicObjectInput, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId"></param>
        /// <param name="lineItemsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of LineItemsSimplePublicObject</returns>
        public ApiResponse<LineItemsSimplePublicObject> PatchCrmV3ObjectsLineItemsLineItemIdUpdateWithHttpInfo(string lineItemId, LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput, string idProperty = default(string))
        {
            // verify the required parameter 'lineItemId' is set
            if (lineItemId == null)
                throw new ApiException(400, "Missing required parameter 'lineItemId' when calling BasicApi->PatchCrmV3ObjectsLineItemsLineItemIdUpdate");
            // verify the required parameter 'lineItemsSimplePublicObjectInput' is set
            if (lineItemsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'lineItemsSimplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsLineItemsLineItemIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("lineItemId", ClientUtils.ParameterToString(lineItemId)); // path parameter
            localVarRequestOptions.Data = lineItemsSimplePublicObjectInput;
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<LineItemsSimplePublicObject>("/crm/v3/objects/line_items/{lineItemId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsLineItemsLineItemIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="objectsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ObjectsSimplePublicObject</returns>
        public ObjectsSimplePublicObject PatchCrmV3ObjectsObjectTypeObjectIdUpdate(string objectType, string objectId, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput, string idProperty = default(string))
        {
            ApiResponse<ObjectsSimplePublicObject> localVarResponse = PatchCrmV3ObjectsObjectTypeObjectIdUpdateWithHttpInfo(objectType, objectId, objectsSimplePublicObjectInput, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectId"></param>
        /// <param name="objectsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of ObjectsSimplePublicObject</returns>
        public ApiResponse<ObjectsSimplePublicObject> PatchCrmV3ObjectsObjectTypeObjectIdUpdateWithHttpInfo(string objectType, string objectId, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput, string idProperty = default(string))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->PatchCrmV3ObjectsObjectTypeObjectIdUpdate");
            // verify the required parameter 'objectId' is set
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BasicApi->PatchCrmV3ObjectsObjectTypeObjectIdUpdate");
            // verify the required parameter 'objectsSimplePublicObjectInput' is set
            if (objectsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'objectsSimplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsObjectTypeObjectIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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
            localVarRequestOptions.Data = objectsSimplePublicObjectInput;
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ObjectsSimplePublicObject>("/crm/v3/objects/{objectType}/{objectId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsObjectTypeObjectIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="simplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>SimplePublicObject</returns>
        public SimplePublicObject PatchCrmV3ObjectsProductsProductIdUpdate(string productId, SimplePublicObjectInput simplePublicObjectInput, string idProperty = default(string))
        {
            ApiResponse<SimplePublicObject> localVarResponse = PatchCrmV3ObjectsProductsProductIdUpdateWithHttpInfo(productId, simplePublicObjectInput, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="simplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of SimplePublicObject</returns>
        public ApiResponse<SimplePublicObject> PatchCrmV3ObjectsProductsProductIdUpdateWithHttpInfo(string productId, SimplePublicObjectInput simplePublicObjectInput, string idProperty = default(string))
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling BasicApi->PatchCrmV3ObjectsProductsProductIdUpdate");
            // verify the required parameter 'simplePublicObjectInput' is set
            if (simplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'simplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsProductsProductIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("productId", ClientUtils.ParameterToString(productId)); // path parameter
            localVarRequestOptions.Data = simplePublicObjectInput;
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SimplePublicObject>("/crm/v3/objects/products/{productId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsProductsProductIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId"></param>
        /// <param name="ticketsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>TicketsSimplePublicObject</returns>
        public TicketsSimplePublicObject PatchCrmV3ObjectsTicketsTicketIdUpdate(string ticketId, TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput, string idProperty = default(string))
        {
            ApiResponse<TicketsSimplePublicObject> localVarResponse = PatchCrmV3ObjectsTicketsTicketIdUpdateWithHttpInfo(ticketId, ticketsSimplePublicObjectInput, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId"></param>
        /// <param name="ticketsSimplePublicObjectInput"></param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of TicketsSimplePublicObject</returns>
        public ApiResponse<TicketsSimplePublicObject> PatchCrmV3ObjectsTicketsTicketIdUpdateWithHttpInfo(string ticketId, TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput, string idProperty = default(string))
        {
            // verify the required parameter 'ticketId' is set
            if (ticketId == null)
                throw new ApiException(400, "Missing required parameter 'ticketId' when calling BasicApi->PatchCrmV3ObjectsTicketsTicketIdUpdate");
            // verify the required parameter 'ticketsSimplePublicObjectInput' is set
            if (ticketsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'ticketsSimplePublicObjectInput' when calling BasicApi->PatchCrmV3ObjectsTicketsTicketIdUpdate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("ticketId", ClientUtils.ParameterToString(ticketId)); // path parameter
            localVarRequestOptions.Data = ticketsSimplePublicObjectInput;
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TicketsSimplePublicObject>("/crm/v3/objects/tickets/{ticketId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ObjectsTicketsTicketIdUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <param name="marketingEventUpdateRequestParams"></param>
        /// <returns>MarketingEventPublicDefaultResponse</returns>
        public MarketingEventPublicDefaultResponse PatchMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, string externalAccountId, MarketingEventUpdateRequestParams marketingEventUpdateRequestParams)
        {
            ApiResponse<MarketingEventPublicDefaultResponse> localVarResponse = PatchMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(externalEventId, externalAccountId, marketingEventUpdateRequestParams);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a marketing event by its external ID on External ID + external account ID pair
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <param name="marketingEventUpdateRequestParams"></param>
        /// <returns>ApiResponse of MarketingEventPublicDefaultResponse</returns>
        public ApiResponse<MarketingEventPublicDefaultResponse> PatchMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, string externalAccountId, MarketingEventUpdateRequestParams marketingEventUpdateRequestParams)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->PatchMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new ApiException(400, "Missing required parameter 'externalAccountId' when calling BasicApi->PatchMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'marketingEventUpdateRequestParams' is set
            if (marketingEventUpdateRequestParams == null)
                throw new ApiException(400, "Missing required parameter 'marketingEventUpdateRequestParams' when calling BasicApi->PatchMarketingV3MarketingEventsEventsExternalEventId");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.PathParameters.Add("externalEventId", ClientUtils.ParameterToString(externalEventId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter
            localVarRequestOptions.Data = marketingEventUpdateRequestParams;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MarketingEventPublicDefaultResponse>("/marketing/v3/marketing-events/events/{externalEventId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingV3MarketingEventsEventsExternalEventId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesSimplePublicObjectInput"></param>
        /// <returns>CompaniesSimplePublicObject</returns>
        public CompaniesSimplePublicObject PostCrmV3ObjectsCompaniesCreate(CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput)
        {
            ApiResponse<CompaniesSimplePublicObject> localVarResponse = PostCrmV3ObjectsCompaniesCreateWithHttpInfo(companiesSimplePublicObjectInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of CompaniesSimplePublicObject</returns>
        public ApiResponse<CompaniesSimplePublicObject> PostCrmV3ObjectsCompaniesCreateWithHttpInfo(CompaniesSimplePublicObjectInput companiesSimplePublicObjectInput)
        {
            // verify the required parameter 'companiesSimplePublicObjectInput' is set
            if (companiesSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'companiesSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsCompaniesCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.Data = companiesSimplePublicObjectInput;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompaniesSimplePublicObject>("/crm/v3/objects/companies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCrmV3ObjectsCompaniesCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsSimplePublicObjectInput"></param>
        /// <returns>ContactsSimplePublicObject</returns>
        public ContactsSimplePublicObject PostCrmV3ObjectsContactsCreate(ContactsSimplePublicObjectInput contactsSimplePublicObjectInput)
        {
            ApiResponse<ContactsSimplePublicObject> localVarResponse = PostCrmV3ObjectsContactsCreateWithHttpInfo(contactsSimplePublicObjectInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of ContactsSimplePublicObject</returns>
        public ApiResponse<ContactsSimplePublicObject> PostCrmV3ObjectsContactsCreateWithHttpInfo(ContactsSimplePublicObjectInput contactsSimplePublicObjectInput)
        {
            // verify the required parameter 'contactsSimplePublicObjectInput' is set
            if (contactsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'contactsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsContactsCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.Data = contactsSimplePublicObjectInput;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContactsSimplePublicObject>("/crm/v3/objects/contacts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCrmV3ObjectsContactsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsSimplePublicObjectInput"></param>
        /// <returns>DealsSimplePublicObject</returns>
        public DealsSimplePublicObject PostCrmV3ObjectsDealsCreate(DealsSimplePublicObjectInput dealsSimplePublicObjectInput)
        {
            ApiResponse<DealsSimplePublicObject> localVarResponse = PostCrmV3ObjectsDealsCreateWithHttpInfo(dealsSimplePublicObjectInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of DealsSimplePublicObject</returns>
        public ApiResponse<DealsSimplePublicObject> PostCrmV3ObjectsDealsCreateWithHttpInfo(DealsSimplePublicObjectInput dealsSimplePublicObjectInput)
        {
            // verify the required parameter 'dealsSimplePublicObjectInput' is set
            if (dealsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'dealsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsDealsCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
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

            localVarRequestOptions.Data = dealsSimplePublicObjectInput;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DealsSimplePublicObject>("/crm/v3/objects/deals", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCrmV3ObjectsDealsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
