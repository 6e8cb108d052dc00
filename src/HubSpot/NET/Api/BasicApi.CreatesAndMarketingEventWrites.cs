using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api {
    public partial class BasicApi : IBasicApi {
        /// <summary>
        /// Create deals Create a new deal
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsSimplePublicObjectInput"></param>
        /// <returns>Task of ApiResponse (DealsSimplePublicObject)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DealsSimplePublicObject>> PostCrmV3ObjectsDealsCreateWithHttpInfoAsync(DealsSimplePublicObjectInput dealsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'dealsSimplePublicObjectInput' is set
            if (dealsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'dealsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsDealsCreate");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests, since its collections are filled with Add below.
            RequestOptions requestOptions = new RequestOptions();

            // The body is sent as JSON, matching the input object set as Data below.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            // The header is added only when a value is selected. Add is used, so a second
            // Content-Type entry on the same options object would clash.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, the header is only added when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object becomes the request body and is serialized when the request is
            // sent, so changes made to it before then are included.
            requestOptions.Data = dealsSimplePublicObjectInput;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<DealsSimplePublicObject>("/crm/v3/objects/deals", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or returns null for this response,
            // the response is handed back unchanged whatever its status. Error handling therefore
            // depends entirely on the configured factory.
            if (ExceptionFactory != null) {
                // The operation name passed here identifies the call to the factory. It must stay
                // in step with the method name and with the name in the null-check message.
                Exception exception = ExceptionFactory("PostCrmV3ObjectsDealsCreate", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and deserialized data, so callers can inspect
            // non-success responses when no factory throws.
            return response;
        }

        /// <summary>
        /// Create line items Create new line items
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsSimplePublicObjectInput"></param>
        /// <returns>LineItemsSimplePublicObject</returns>
        public LineItemsSimplePublicObject PostCrmV3ObjectsLineItemsCreate(LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput) {
            // Only the payload is returned; status and headers are dropped. Validation and
            // failures come from the WithHttpInfo call, so this form throws the same ApiException
            // on a null input.
            return PostCrmV3ObjectsLineItemsCreateWithHttpInfo(lineItemsSimplePublicObjectInput).Data;
        }

        /// <summary>
        /// Create line items Create new line items
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of LineItemsSimplePublicObject</returns>
        public ApiResponse<LineItemsSimplePublicObject> PostCrmV3ObjectsLineItemsCreateWithHttpInfo(LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput) {
            // verify the required parameter 'lineItemsSimplePublicObjectInput' is set
            if (lineItemsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'lineItemsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsLineItemsCreate");

            // A fresh options object per call keeps headers from one request out of the next.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = lineItemsSimplePublicObjectInput;

            // make the HTTP request
            var response = this.Client.Post<LineItemsSimplePublicObject>("/crm/v3/objects/line_items", requestOptions, this.Configuration);

            // With no factory, or a null result, the response is returned as is, including
            // non-success responses.
            if (ExceptionFactory != null) {
                // The operation name given to the factory must match the one used by the async
                // form, so both forms are treated alike.
                Exception exception = ExceptionFactory("PostCrmV3ObjectsLineItemsCreate", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and deserialized data.
            return response;
        }

        /// <summary>
        /// Create line items Create new line items
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsSimplePublicObjectInput"></param>
        /// <returns>Task of LineItemsSimplePublicObject</returns>
        public async System.Threading.Tasks.Task<LineItemsSimplePublicObject> PostCrmV3ObjectsLineItemsCreateAsync(LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context. A caller that blocks on the returned task therefore does
            // not deadlock waiting for that context.
            ApiResponse<LineItemsSimplePublicObject> localVarResponse = await PostCrmV3ObjectsLineItemsCreateWithHttpInfoAsync(lineItemsSimplePublicObjectInput, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type; callers get
            // that null rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create line items Create new line items
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsSimplePublicObjectInput"></param>
        /// <returns>Task of ApiResponse (LineItemsSimplePublicObject)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LineItemsSimplePublicObject>> PostCrmV3ObjectsLineItemsCreateWithHttpInfoAsync(LineItemsSimplePublicObjectInput lineItemsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'lineItemsSimplePublicObjectInput' is set
            if (lineItemsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'lineItemsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsLineItemsCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = lineItemsSimplePublicObjectInput;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<LineItemsSimplePublicObject>("/crm/v3/objects/line_items", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsLineItemsCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create objects Create a single contact, company, deal, ticket, line item or product using the HubSpot CRM API
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectsSimplePublicObjectInput"></param>
        /// <returns>ObjectsSimplePublicObject</returns>
        public ObjectsSimplePublicObject PostCrmV3ObjectsObjectTypeCreate(string objectType, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput) {
            // Only the payload is returned. Both required arguments are checked inside the
            // WithHttpInfo call before any request is made.
            return PostCrmV3ObjectsObjectTypeCreateWithHttpInfo(objectType, objectsSimplePublicObjectInput).Data;
        }

        /// <summary>
        /// Create objects Create a single contact, company, deal, ticket, line item or product using the HubSpot CRM API
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectsSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of ObjectsSimplePublicObject</returns>
        public ApiResponse<ObjectsSimplePublicObject> PostCrmV3ObjectsObjectTypeCreateWithHttpInfo(string objectType, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput) {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->PostCrmV3ObjectsObjectTypeCreate");
            // verify the required parameter 'objectsSimplePublicObjectInput' is set
            if (objectsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'objectsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsObjectTypeCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "objectType" must match the "{objectType}" placeholder in the route below. A
            // null objectType is rejected above, but an empty string passes the check and is
            // substituted as is.
            requestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            // Path parameters and body are independent. The body carries the object's properties,
            // and the path picks the object type.
            requestOptions.Data = objectsSimplePublicObjectInput;

            // make the HTTP request
            var response = this.Client.Post<ObjectsSimplePublicObject>("/crm/v3/objects/{objectType}", requestOptions, this.Configuration);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsObjectTypeCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create objects Create a single contact, company, deal, ticket, line item or product using the HubSpot CRM API
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectsSimplePublicObjectInput"></param>
        /// <returns>Task of ObjectsSimplePublicObject</returns>
        public async System.Threading.Tasks.Task<ObjectsSimplePublicObject> PostCrmV3ObjectsObjectTypeCreateAsync(string objectType, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request thread does not deadlock.
            ApiResponse<ObjectsSimplePublicObject> localVarResponse = await PostCrmV3ObjectsObjectTypeCreateWithHttpInfoAsync(objectType, objectsSimplePublicObjectInput, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create objects Create a single contact, company, deal, ticket, line item or product using the HubSpot CRM API
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="objectsSimplePublicObjectInput"></param>
        /// <returns>Task of ApiResponse (ObjectsSimplePublicObject)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ObjectsSimplePublicObject>> PostCrmV3ObjectsObjectTypeCreateWithHttpInfoAsync(string objectType, ObjectsSimplePublicObjectInput objectsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->PostCrmV3ObjectsObjectTypeCreate");
            // verify the required parameter 'objectsSimplePublicObjectInput' is set
            if (objectsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'objectsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsObjectTypeCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{objectType}" in the route, as in the blocking form. Only null
            // is rejected beforehand, so an empty string still reaches the request.
            requestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            // The body holds the object's properties, and the type is chosen by the path.
            requestOptions.Data = objectsSimplePublicObjectInput;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<ObjectsSimplePublicObject>("/crm/v3/objects/{objectType}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsObjectTypeCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create products Create new products
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="simplePublicObjectInput"></param>
        /// <returns>SimplePublicObject</returns>
        public SimplePublicObject PostCrmV3ObjectsProductsCreate(SimplePublicObjectInput simplePublicObjectInput) {
            // Only the payload is returned; the null check happens in the WithHttpInfo call.
            return PostCrmV3ObjectsProductsCreateWithHttpInfo(simplePublicObjectInput).Data;
        }

        /// <summary>
        /// Create products Create new products
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="simplePublicObjectInput"></param>
        /// <returns>ApiResponse of SimplePublicObject</returns>
        public ApiResponse<SimplePublicObject> PostCrmV3ObjectsProductsCreateWithHttpInfo(SimplePublicObjectInput simplePublicObjectInput) {
            // verify the required parameter 'simplePublicObjectInput' is set
            if (simplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'simplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsProductsCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = simplePublicObjectInput;

            // make the HTTP request
            var response = this.Client.Post<SimplePublicObject>("/crm/v3/objects/products", requestOptions, this.Configuration);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsProductsCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create products Create new products
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="simplePublicObjectInput"></param>
        /// <returns>Task of SimplePublicObject</returns>
        public async System.Threading.Tasks.Task<SimplePublicObject> PostCrmV3ObjectsProductsCreateAsync(SimplePublicObjectInput simplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            ApiResponse<SimplePublicObject> localVarResponse = await PostCrmV3ObjectsProductsCreateWithHttpInfoAsync(simplePublicObjectInput, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create products Create new products
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="simplePublicObjectInput"></param>
        /// <returns>Task of ApiResponse (SimplePublicObject)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SimplePublicObject>> PostCrmV3ObjectsProductsCreateWithHttpInfoAsync(SimplePublicObjectInput simplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'simplePublicObjectInput' is set
            if (simplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'simplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsProductsCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = simplePublicObjectInput;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<SimplePublicObject>("/crm/v3/objects/products", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsProductsCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create tickets Create new tickets
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsSimplePublicObjectInput"></param>
        /// <returns>TicketsSimplePublicObject</returns>
        public TicketsSimplePublicObject PostCrmV3ObjectsTicketsCreate(TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput) {
            // Only the payload is returned; the null check happens in the WithHttpInfo call.
            return PostCrmV3ObjectsTicketsCreateWithHttpInfo(ticketsSimplePublicObjectInput).Data;
        }

        /// <summary>
        /// Create tickets Create new tickets
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of TicketsSimplePublicObject</returns>
        public ApiResponse<TicketsSimplePublicObject> PostCrmV3ObjectsTicketsCreateWithHttpInfo(TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput) {
            // verify the required parameter 'ticketsSimplePublicObjectInput' is set
            if (ticketsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'ticketsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsTicketsCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = ticketsSimplePublicObjectInput;

            // make the HTTP request
            var response = this.Client.Post<TicketsSimplePublicObject>("/crm/v3/objects/tickets", requestOptions, this.Configuration);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsTicketsCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create tickets Create new tickets
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsSimplePublicObjectInput"></param>
        /// <returns>Task of TicketsSimplePublicObject</returns>
        public async System.Threading.Tasks.Task<TicketsSimplePublicObject> PostCrmV3ObjectsTicketsCreateAsync(TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            ApiResponse<TicketsSimplePublicObject> localVarResponse = await PostCrmV3ObjectsTicketsCreateWithHttpInfoAsync(ticketsSimplePublicObjectInput, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create tickets Create new tickets
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsSimplePublicObjectInput"></param>
        /// <returns>Task of ApiResponse (TicketsSimplePublicObject)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TicketsSimplePublicObject>> PostCrmV3ObjectsTicketsCreateWithHttpInfoAsync(TicketsSimplePublicObjectInput ticketsSimplePublicObjectInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'ticketsSimplePublicObjectInput' is set
            if (ticketsSimplePublicObjectInput == null)
                throw new ApiException(400, "Missing required parameter 'ticketsSimplePublicObjectInput' when calling BasicApi->PostCrmV3ObjectsTicketsCreate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = ticketsSimplePublicObjectInput;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<TicketsSimplePublicObject>("/crm/v3/objects/tickets", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostCrmV3ObjectsTicketsCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a new private marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>MarketingEventDefaultResponse</returns>
        public MarketingEventDefaultResponse PostMarketingV3MarketingEventsEvents(MarketingEventCreateRequestParams marketingEventCreateRequestParams) {
            // Only the payload is returned; the null check happens in the WithHttpInfo call.
            return PostMarketingV3MarketingEventsEventsWithHttpInfo(marketingEventCreateRequestParams).Data;
        }

        /// <summary>
        /// Create a new private marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>ApiResponse of MarketingEventDefaultResponse</returns>
        public ApiResponse<MarketingEventDefaultResponse> PostMarketingV3MarketingEventsEventsWithHttpInfo(MarketingEventCreateRequestParams marketingEventCreateRequestParams) {
            // verify the required parameter 'marketingEventCreateRequestParams' is set
            if (marketingEventCreateRequestParams == null)
                throw new ApiException(400, "Missing required parameter 'marketingEventCreateRequestParams' when calling BasicApi->PostMarketingV3MarketingEventsEvents");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = marketingEventCreateRequestParams;

            // make the HTTP request
            var response = this.Client.Post<MarketingEventDefaultResponse>("/marketing/v3/marketing-events/events", requestOptions, this.Configuration);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostMarketingV3MarketingEventsEvents", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a new private marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>Task of MarketingEventDefaultResponse</returns>
        public async System.Threading.Tasks.Task<MarketingEventDefaultResponse> PostMarketingV3MarketingEventsEventsAsync(MarketingEventCreateRequestParams marketingEventCreateRequestParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            ApiResponse<MarketingEventDefaultResponse> localVarResponse = await PostMarketingV3MarketingEventsEventsWithHttpInfoAsync(marketingEventCreateRequestParams, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new private marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>Task of ApiResponse (MarketingEventDefaultResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MarketingEventDefaultResponse>> PostMarketingV3MarketingEventsEventsWithHttpInfoAsync(MarketingEventCreateRequestParams marketingEventCreateRequestParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'marketingEventCreateRequestParams' is set
            if (marketingEventCreateRequestParams == null)
                throw new ApiException(400, "Missing required parameter 'marketingEventCreateRequestParams' when calling BasicApi->PostMarketingV3MarketingEventsEvents");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The input object is serialized as the JSON body when the request is sent.
            requestOptions.Data = marketingEventCreateRequestParams;

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<MarketingEventDefaultResponse>("/marketing/v3/marketing-events/events", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostMarketingV3MarketingEventsEvents", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Cancel an existing marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns>MarketingEventDefaultResponse</returns>
        public MarketingEventDefaultResponse PostMarketingV3MarketingEventsEventsExternalEventIdCancel(string externalEventId, string externalAccountId) {
            // Only the payload is returned. Both ids are checked for null in the WithHttpInfo
            // call.
            return PostMarketingV3MarketingEventsEventsExternalEventIdCancelWithHttpInfo(externalEventId, externalAccountId).Data;
        }

        /// <summary>
        /// Cancel an existing marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns>ApiResponse of MarketingEventDefaultResponse</returns>
        public ApiResponse<MarketingEventDefaultResponse> PostMarketingV3MarketingEventsEventsExternalEventIdCancelWithHttpInfo(string externalEventId, string externalAccountId) {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->PostMarketingV3MarketingEventsEventsExternalEventIdCancel");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new ApiException(400, "Missing required parameter 'externalAccountId' when calling BasicApi->PostMarketingV3MarketingEventsEventsExternalEventIdCancel");

            RequestOptions requestOptions = new RequestOptions();

            // This array is left empty because the cancel call sends no request body, so there is
            // no body type to declare. Any Content-Type header then depends only on what
            // SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "externalEventId" must match the "{externalEventId}" placeholder in the
            // route below exactly. If either side is renamed, the placeholder is never filled.
            requestOptions.PathParameters.Add("externalEventId", ClientUtils.ParameterToString(externalEventId)); // path parameter
            // externalAccountId goes in the query string, not the path or body. The empty first
            // argument is the collection format; it is passed as an empty string because this
            // value is a single string, not a list.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter

            // make the HTTP request
            var response = this.Client.Post<MarketingEventDefaultResponse>("/marketing/v3/marketing-events/events/{externalEventId}/cancel", requestOptions, this.Configuration);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostMarketingV3MarketingEventsEventsExternalEventIdCancel", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and deserialized data; a cancel may answer with an
            // empty body, leaving Data null.
            return response;
        }

        /// <summary>
        /// Cancel an existing marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns>Task of MarketingEventDefaultResponse</returns>
        public async System.Threading.Tasks.Task<MarketingEventDefaultResponse> PostMarketingV3MarketingEventsEventsExternalEventIdCancelAsync(string externalEventId, string externalAccountId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            ApiResponse<MarketingEventDefaultResponse> localVarResponse = await PostMarketingV3MarketingEventsEventsExternalEventIdCancelWithHttpInfoAsync(externalEventId, externalAccountId, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Cancel an existing marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <returns>Task of ApiResponse (MarketingEventDefaultResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MarketingEventDefaultResponse>> PostMarketingV3MarketingEventsEventsExternalEventIdCancelWithHttpInfoAsync(string externalEventId, string externalAccountId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->PostMarketingV3MarketingEventsEventsExternalEventIdCancel");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new ApiException(400, "Missing required parameter 'externalAccountId' when calling BasicApi->PostMarketingV3MarketingEventsEventsExternalEventIdCancel");

            RequestOptions requestOptions = new RequestOptions();

            // Empty for the same reason as in the blocking cancel call: no body is sent, so no
            // body type is declared.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{externalEventId}" in the route below.
            requestOptions.PathParameters.Add("externalEventId", ClientUtils.ParameterToString(externalEventId)); // path parameter
            // Same query-string placement as the blocking cancel call. Both forms must send
            // externalAccountId the same way or they will hit different requests.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<MarketingEventDefaultResponse>("/marketing/v3/marketing-events/events/{externalEventId}/cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PostMarketingV3MarketingEventsEventsExternalEventIdCancel", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and deserialized data; Data may be null for an empty
            // body.
            return response;
        }

        /// <summary>
        /// Create / Update a marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>MarketingEventPublicDefaultResponse</returns>
        public MarketingEventPublicDefaultResponse PutMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, MarketingEventCreateRequestParams marketingEventCreateRequestParams) {
            // Only the payload is returned. Both arguments are checked for null in the
            // WithHttpInfo call.
            return PutMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(externalEventId, marketingEventCreateRequestParams).Data;
        }

        /// <summary>
        /// Create / Update a marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>ApiResponse of MarketingEventPublicDefaultResponse</returns>
        public ApiResponse<MarketingEventPublicDefaultResponse> PutMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(string externalEventId, MarketingEventCreateRequestParams marketingEventCreateRequestParams) {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->PutMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'marketingEventCreateRequestParams' is set
            if (marketingEventCreateRequestParams == null)
                throw new ApiException(400, "Missing required parameter 'marketingEventCreateRequestParams' when calling BasicApi->PutMarketingV3MarketingEventsEventsExternalEventId");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match "{externalEventId}" in the route. The same id selects which
            // event the PUT creates or replaces, so changing how it is turned into a string
            // changes which event is targeted.
            requestOptions.PathParameters.Add("externalEventId", ClientUtils.ParameterToString(externalEventId)); // path parameter
            // The whole object is sent with PUT, so an existing event with this id is replaced by
            // these values, and a new one is created if none exists.
            requestOptions.Data = marketingEventCreateRequestParams;

            // make the HTTP request
            var response = this.Client.Put<MarketingEventPublicDefaultResponse>("/marketing/v3/marketing-events/events/{externalEventId}", requestOptions, this.Configuration);

            // The response is returned unchanged unless a configured factory produces an exception
            // for it.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PutMarketingV3MarketingEventsEventsExternalEventId", response);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and deserialized data.
            return response;
        }

        /// <summary>
        /// Create / Update a marketing event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <returns>Task of MarketingEventPublicDefaultResponse</returns>
        public async System.Threading.Tasks.Task<MarketingEventPublicDefaultResponse> PutMarketingV3MarketingEventsEventsExternalEventIdAsync(string externalEventId, MarketingEventCreateRequestParams marketingEventCreateRequestParams, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task does not deadlock.
            ApiResponse<MarketingEventPublicDefaultResponse> localVarResponse = await PutMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfoAsync(externalEventId, marketingEventCreateRequestParams, cancellationToken).ConfigureAwait(false);
            // Data may be null if the body could not be read as the expected type.
            return localVarResponse.Data;
        }
    }
}
