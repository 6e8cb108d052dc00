using System;
using System.Collections.Generic;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BasicApi : IBasicApi
    {
        /// <summary>
        /// Read a single line item by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>Task of LineItemsSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations> GetCrmV3ObjectsLineItemsLineItemIdGetByIdAsync(string lineItemId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, avoiding
            // deadlocks for .NET Framework callers that block on the task.
            ApiResponse<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsLineItemsLineItemIdGetByIdWithHttpInfoAsync(lineItemId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a single line item by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>ApiResponse of LineItemsSimplePublicObjectWithAssociations</returns>
        public ApiResponse<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations> GetCrmV3ObjectsLineItemsLineItemIdGetByIdWithHttpInfo(string lineItemId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default)
        {
            // verify the required parameter 'lineItemId' is set
            if (lineItemId == null)
                throw new ApiException(400, "Missing required parameter 'lineItemId' when calling BasicApi->GetCrmV3ObjectsLineItemsLineItemIdGetById");

            // A fresh options object is built per call, after validation. Only null is rejected,
            // so an empty ID still reaches the path.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so this usually adds no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            // The Accept value is chosen from the two listed types.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null Accept value out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {lineItemId} in the request path.
            localVarRequestOptions.PathParameters.Add("lineItemId", ClientUtils.ParameterToString(lineItemId, null)); // path parameter
            if (properties != null)
            {
                // One properties entry is added per element. A null list skips this block.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                // One propertiesWithHistory entry is added per element.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // One associations entry is added per element.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null omits archived, and the server default applies.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            // When set, idProperty changes how the server reads lineItemId.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations>("/crm/v3/objects/line_items/{lineItemId}", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the async line item method.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsLineItemsLineItemIdGetById", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a single line item by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LineItemsSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations>> GetCrmV3ObjectsLineItemsLineItemIdGetByIdWithHttpInfoAsync(string lineItemId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'lineItemId' is set
            if (lineItemId == null)
                throw new ApiException(400, "Missing required parameter 'lineItemId' when calling BasicApi->GetCrmV3ObjectsLineItemsLineItemIdGetById");

            // The options are built only after lineItemId passes its null check. An empty string
            // is not rejected.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is empty because no request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET has no body, so Content-Type is normally left off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {lineItemId} in the path template.
            localVarRequestOptions.PathParameters.Add("lineItemId", ClientUtils.ParameterToString(lineItemId, null)); // path parameter
            if (properties != null)
            {
                // One properties entry is added per element. A null list sends none.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                // One propertiesWithHistory entry is added per element.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // One associations entry is added per element. Duplicates are kept.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null omits archived, which differs from sending false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            // When set, lineItemId is read as a value of this property and not as the internal ID.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations>("/crm/v3/objects/line_items/{lineItemId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status is returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the sync line item method, so a shared factory treats both
                // alike.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsLineItemsLineItemIdGetById", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of objects. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get. For custom object types, use the objectTypeId for the object schema. You can see the object schemas by calling the [CRM Object Schemas endpoint](#). Alternatively, use the fully qualified object name, which takes the format of  &#x60;{portalId}__{objectTypeId}&#x60;. In this format, &#x60;{portalId}&#x60; is your portal ID, and &#x60;{objectTypeId}&#x60; is the objectTypeId.</param>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsObjectTypeGetPage(string objectType, int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default)
        {
            // This blocks the calling thread for the whole request. It returns only the body,
            // dropping status and headers.
            ApiResponse<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsObjectTypeGetPageWithHttpInfo(objectType, limit, after, properties, propertiesWithHistory, associations, archived);
            // Data is returned as given by the client. No further check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a single object by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get.</param>
        /// <param name="objectId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>ObjectsSimplePublicObjectWithAssociations</returns>
        public ObjectsSimplePublicObjectWithAssociations GetCrmV3ObjectsObjectTypeObjectIdGetById(string objectType, string objectId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default)
        {
            // This blocks the calling thread until the response arrives. It returns only Data from
            // the ApiResponse.
            ApiResponse<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsObjectTypeObjectIdGetByIdWithHttpInfo(objectType, objectId, properties, propertiesWithHistory, associations, archived, idProperty);
            // Data is returned as given by the client, with no further check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of objects. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get. For custom object types, use the objectTypeId for the object schema. You can see the object schemas by calling the [CRM Object Schemas endpoint](#). Alternatively, use the fully qualified object name, which takes the format of  &#x60;{portalId}__{objectTypeId}&#x60;. In this format, &#x60;{portalId}&#x60; is your portal ID, and &#x60;{objectTypeId}&#x60; is the objectTypeId.</param>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>Task of ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsObjectTypeGetPageAsync(string objectType, int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured context, which matters for .NET
            // Framework callers that block on the task.
            ApiResponse<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = await GetCrmV3ObjectsObjectTypeGetPageWithHttpInfoAsync(objectType, limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Use the WithHttpInfo form to see status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a page of objects. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get. For custom object types, use the objectTypeId for the object schema. You can see the object schemas by calling the [CRM Object Schemas endpoint](#). Alternatively, use the fully qualified object name, which takes the format of  &#x60;{portalId}__{objectTypeId}&#x60;. In this format, &#x60;{portalId}&#x60; is your portal ID, and &#x60;{objectTypeId}&#x60; is the objectTypeId.</param>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ApiResponse of ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public ApiResponse<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsObjectTypeGetPageWithHttpInfo(string objectType,int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->GetCrmV3ObjectsObjectTypeGetPage");

            // A new options object is built per call, so concurrent calls do not share request
            // state.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type is set.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            // The Accept header is added only when one is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null value out of the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {objectType} placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType, null)); // path parameter
            // No bounds check is made here. Whatever int is given is sent, and null omits the
            // parameter.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The cursor is sent verbatim. It comes from paging.next.after of the prior response.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            if (properties != null)
            {
                // A null list sends no properties parameter.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    // One properties entry is added per element.
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    // One propertiesWithHistory entry is added per element.
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // List parameters use the "multi" format, and every pair it yields is added, one
                // query entry per element.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    // The pairs are added in the order they are yielded.
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null means the archived parameter is left off entirely, so the server default
            // applies and not an explicit false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/{objectType}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, an error status is returned inside the ApiResponse and
            // is not thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the async page method, so errors map the same way in both
                // forms.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsObjectTypeGetPage", localVarResponse);
                // Only a non-null result from the factory is thrown. A null result means the
                // response is handed back as-is.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of objects. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get. For custom object types, use the objectTypeId for the object schema. You can see the object schemas by calling the [CRM Object Schemas endpoint](#). Alternatively, use the fully qualified object name, which takes the format of  &#x60;{portalId}__{objectTypeId}&#x60;. In this format, &#x60;{portalId}&#x60; is your portal ID, and &#x60;{objectTypeId}&#x60; is the objectTypeId.</param>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsObjectTypeGetPageWithHttpInfoAsync(string objectType, int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->GetCrmV3ObjectsObjectTypeGetPage");

            // A fresh RequestOptions is built on each call, so headers and parameters never carry
            // over between requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is left empty because this GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because GET sends no body. The null guard keeps a
            // Content-Type header off the request when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            // A null result adds no Accept header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null value out of the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {objectType} in the path template used below.
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType, null)); // path parameter
            // A null limit sends no limit parameter. A value such as 0 or a negative number is
            // sent unchanged, because no range check is made here.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The after cursor is passed through untouched. Callers take it from paging.next.after
            // of the previous page. Sending null starts from the first page.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            if (properties != null)
            {
                // A null list skips this block, so no properties parameter is sent.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    // One properties entry is added per element.
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                // The "multi" format is used for list values.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    // One propertiesWithHistory entry is added per element.
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // Each list element becomes its own associations query entry, added in list order.
                // Duplicates are not removed.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    // The pairs are added in the order they are yielded.
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // A null archived sends no parameter at all, which is not the same as sending false.
            // The server then applies its own default.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ObjectsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/{objectType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, error statuses are not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the sync page method uses, so a shared
                // ExceptionFactory maps both forms the same way.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsObjectTypeGetPage", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a single object by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get.</param>
        /// <param name="objectId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>Task of ObjectsSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations> GetCrmV3ObjectsObjectTypeObjectIdGetByIdAsync(string objectType, string objectId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. On .NET Framework this avoids deadlocks when a UI or ASP.NET caller blocks
            // on the task.
            ApiResponse<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsObjectTypeObjectIdGetByIdWithHttpInfoAsync(objectType, objectId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are dropped, so callers who need
            // them should use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a single object by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get.</param>
        /// <param name="objectId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>ApiResponse of ObjectsSimplePublicObjectWithAssociations</returns>
        public ApiResponse<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations> GetCrmV3ObjectsObjectTypeObjectIdGetByIdWithHttpInfo(string objectType, string objectId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default)
        {
            // verify the required parameters 'objectType' and 'objectId' are set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->GetCrmV3ObjectsObjectTypeObjectIdGetById");

            // Both required values are checked before any request state is built, so a missing one
            // fails without any network call.
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BasicApi->GetCrmV3ObjectsObjectTypeObjectIdGetById");

            // A fresh options object is built after validation.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected, as with this body-less GET.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            // A null Accept selection adds no header.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null value out of the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {objectType} in the path.
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType, null)); // path parameter
            // The key must match {objectId} in the path template. The order of the two Add calls
            // does not matter, because they are matched by name.
            localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId, null)); // path parameter
            if (properties != null)
            {
                // One properties entry is added per element. A null list adds nothing.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                // One propertiesWithHistory entry is added per element.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // One associations entry is added per element.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null omits archived, and the server default applies.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            // When set, objectId is read as a value of this unique property.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations>("/crm/v3/objects/{objectType}/{objectId}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory turns off error mapping, so a failed call still returns its
            // ApiResponse and does not throw.
            if (ExceptionFactory != null)
            {
                // This name must match the async form's, so one factory treats both alike.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsObjectTypeObjectIdGetById", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Read a single object by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object type to get.</param>
        /// <param name="objectId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectsSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations>> GetCrmV3ObjectsObjectTypeObjectIdGetByIdWithHttpInfoAsync(string objectType, string objectId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameters 'objectType' and 'objectId' are set
            if (objectType == null)
                throw new ApiException(400, "Missing required parameter 'objectType' when calling BasicApi->GetCrmV3ObjectsObjectTypeObjectIdGetById");

            // Only null is rejected. An empty string passes this check and is put into the path
            // as-is.
            if (objectId == null)
                throw new ApiException(400, "Missing required parameter 'objectId' when calling BasicApi->GetCrmV3ObjectsObjectTypeObjectIdGetById");

            // The options are built only after both required values pass their checks.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The GET has no body, so the guard normally leaves Content-Type unset.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            // The Accept header is chosen from the listed types and added only when it is not
            // null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null value out of the header collection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {objectType} in the path template.
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType, null)); // path parameter
            // Both keys must match the {objectType} and {objectId} placeholders in the path
            // template below. A misspelt key would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("objectId", ClientUtils.ParameterToString(objectId, null)); // path parameter
            if (properties != null)
            {
                // Each element is added as its own properties entry. Null skips the parameter
                // entirely.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                // Each element is added as its own propertiesWithHistory entry.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // Each element is added as a separate associations entry, in order.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null leaves archived off, which differs from an explicit false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            // When set, idProperty makes the server read objectId as a value of that property and
            // not as the internal ID.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ObjectsSimplePublicObjectWithAssociations>("/crm/v3/objects/{objectType}/{objectId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, nothing in this method throws for an error status,
            // so callers must check the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same as the sync form's, so one
                // ExceptionFactory can treat both forms alike. If the factory returns null, the
                // response is returned as-is, even when its status is an error.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsObjectTypeObjectIdGetById", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a page of products. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>CollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public CollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsProductsGetPage(int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default)
        {
            // This is the blocking form and returns only the body of the response.
            ApiResponse<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsProductsGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            // Data is returned without a further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a single product by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>SimplePublicObjectWithAssociations</returns>
        public SimplePublicObjectWithAssociations GetCrmV3ObjectsProductsProductIdGetById(string productId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default)
        {
            // This is the blocking form. It returns the body only, and errors surface only through
            // ExceptionFactory.
            ApiResponse<HubSpot.NET.Model.SimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsProductsProductIdGetByIdWithHttpInfo(productId, properties, propertiesWithHistory, associations, archived, idProperty);
            // Data is returned without a further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of products. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>Task of CollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsProductsGetPageAsync(int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, avoiding
            // blocking deadlocks on .NET Framework.
            ApiResponse<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = await GetCrmV3ObjectsProductsGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a page of products. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <returns>ApiResponse of CollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public ApiResponse<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsProductsGetPageWithHttpInfo(int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default)
        {
            // The products path is fixed, so there are no path parameters to fill.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits limit, and non-null values are sent without range checks.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The cursor comes from paging.next.after of the previous page. Null starts at the
            // beginning.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            if (properties != null)
            {
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // Each element is added as a separate associations entry.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null omits archived, and the server decides the default.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/products", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory leaves error responses unthrown.
            if (ExceptionFactory != null)
            {
                // The name matches the async products page operation, so both forms map errors the
                // same way.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsProductsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is returned, so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of products. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to return. Default is 10.  (optional, default to 10)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">A comma separated list of object properties to return. Any properties you request that are not present on a requested product will be ignored.  (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full property history for. If the values of specified properties have changed, the corresponding entries are returned in the &#x60;propertiesWithHistory&#x60; object for each record in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associations will not be included. You can pass individual association names, or use  &#x60;associations&#x3D;*&#x60;  to fetch all associations. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsProductsGetPageWithHttpInfoAsync(int? limit = default, string after = default, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This method takes no required argument, so there is no null check before the options
            // are built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so the content-type list is empty. The guard skips the header when
            // nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null limit leaves the parameter off, and other values are sent unchecked.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // A null cursor requests the first page. Otherwise it is sent unchanged.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "after", after));
            if (properties != null)
            {
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // One associations entry is added per element, in list order, and duplicates are
                // kept.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null leaves the archived parameter off, which is not the same as sending false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/products", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error statuses come back in the response and are not
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is kept the same as the sync products page method, so one
                // factory handles both.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsProductsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, with status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Read a single product by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>ApiResponse of SimplePublicObjectWithAssociations</returns>
        public ApiResponse<HubSpot.NET.Model.SimplePublicObjectWithAssociations> GetCrmV3ObjectsProductsProductIdGetByIdWithHttpInfo(string productId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default)
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling BasicApi->GetCrmV3ObjectsProductsProductIdGetById");

            // Options are built fresh each call, after the required check.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // This is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected, which is expected here since
            // the GET has no body.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            // The Accept value is picked from the two listed types. The guard keeps a null value
            // off the headers.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The guard keeps a null Accept value out of the headers.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {productId} in the path template.
            localVarRequestOptions.PathParameters.Add("productId", ClientUtils.ParameterToString(productId, null)); // path parameter
            if (properties != null)
            {
                // Each property name becomes its own properties entry. A null list sends none.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "properties", properties))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (propertiesWithHistory != null)
            {
                // Each property name becomes its own propertiesWithHistory entry.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            if (associations != null)
            {
                // One associations entry is added per element, duplicates included.
                foreach (var param in ClientUtils.ParameterToMultiMap("multi", "associations", associations))
                {
                    localVarRequestOptions.QueryParameters.Add(param);
                }
            }
            // Null omits archived, which is different from sending false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            // Null omits idProperty, so productId is read as the internal object ID.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.SimplePublicObjectWithAssociations>("/crm/v3/objects/products/{productId}", localVarRequestOptions, this.Configuration);

            // With no factory set, error statuses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the ExceptionFactory. Keep it in step
                // with the method name.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsProductsProductIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a single product by internal object ID, or unique property value. Control what is returned via the properties query param. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Object ID, or unique property value as specified by the &#x60;idProperty&#x60; query param.</param>
        /// <param name="properties">A comma separated list of object properties to be returned by name. Use it to  select only the properties that you want the response to include.  Properties that are not explicitly requested via this param will not be included in the API response. (optional)</param>
        /// <param name="propertiesWithHistory">A comma separated list of object properties to retrieve the full history for. Any properties specified will also be returned by name in the request. Use it to intentionally select the properties you want the versions for. Properties that are not explicitly requested via this param will not be included in the response.  (optional)</param>
        /// <param name="associations">A comma separated list of object types to retrieve associated IDs for. If this parameter is not used, associated object IDs will not be returned. You can include any association types you&#x27;ve defined for the [CRM object](#) you are retrieving. You can also use the [requested associated object type(s)](#) for endpoints that support this. If the requested object has no associations of the specified type, then the entry for the provided &#x60;associationType&#x60; key will contain an empty list. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>Task of SimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SimplePublicObjectWithAssociations> GetCrmV3ObjectsProductsProductIdGetByIdAsync(string productId, List<string> properties = default, List<string> propertiesWithHistory = default, List<string> associations = default, bool? archived = default, string idProperty = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which would deadlock
            // a .NET Framework caller blocking on the task.
            ApiResponse<HubSpot.NET.Model.SimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsProductsProductIdGetByIdWithHttpInfoAsync(productId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are discarded.
            return localVarResponse.Data;

        }

    }
}
