using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BasicApi : IBasicApi, IBasicApiSync, HubSpot.NET.Client.IApiAccessor, IBasicApiAsync
    {
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">ID of the product to fetch.</param>
        /// <param name="properties">Contains a list of product properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, all product properties      for which you have the required scopes will be returned. &lt;br&gt;          Please see [the product properties documentation](https://developers.hubspot.com/) for more information including a list of      available default properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_price field       can be used with this parameter. If you specify a property that is not allowed, or that you do not have      the required access scopes for, the response will return with the property's current value and an empty history entry. &lt;br&gt;          For more information about how property history works, please check out the [CRM Overview](https://developers.hubspot.com)        documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default &lt;code&gt;HubSpot&lt;/code&gt; object types      or a fully qualified id which represents the type id of a specific association label. &lt;br&gt;      For more details regarding the format of this parameter, refer to the [associations overview](https://developers.hubspot.com)       documentation. </param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.             (optional)</param>
        /// <returns>Task of ApiResponse (SimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SimplePublicObjectWithAssociations>> GetCrmV3ObjectsProductsProductIdGetByIdWithHttpInfoAsync(string productId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'productId' when calling BasicApi->GetCrmV3ObjectsProductsProductIdGetById");

            // Validation comes before any request state is built. A null id throws an ApiException
            // with status 400 and no HTTP call is made. An empty string is not null, so it passes
            // this check and goes into the path as it is.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET sends no body, so no request content type is listed. When the selection below
            // yields null, no Content-Type header is added.
            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            // The null check below matters because this list is empty. Adding a Content-Type
            // header with a null value would fail or send an empty header.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is the only path parameter. Its key must match the "{productId}" placeholder
            // in the route string exactly, or the placeholder stays unfilled.
            requestOptions.PathParameters.Add("productId", HubSpot.NET.Client.ClientUtils.ParameterToString(productId, null));
            // Each optional argument is added only when it is non-null. Leaving one out lets the
            // server apply its own default. An empty list is not null, so it is still passed on
            // and sends the parameter with no values.
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            // Here a null archived sends nothing, and the server default decides. Passing false
            // sends the value explicitly. The two cases are different requests even though the
            // documented default is false.
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            if (idProperty != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.SimplePublicObjectWithAssociations>("/crm/v3/objects/products/{productId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. When it is unset, or returns null for this response, the
            // response is returned unchanged even when the call failed. The caller must then check
            // the status itself.
            if (ExceptionFactory != null)
            {
                // The operation name has no "WithHttpInfo" or "Async" suffix. The sync and async
                // forms therefore report the same name to the factory, so one rule in the factory
                // covers both.
                Exception exception = ExceptionFactory("GetCrmV3ObjectsProductsProductIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the deserialized body. This lets callers
            // read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results.  (optional)</param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the CRM Overview documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com/docs/api/crm/associations) documentation.       (optional)</param>
        /// <param name="archived">Whether to return only results that have been  archived.    (optional, default to false)</param>
        /// <returns>QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsQuotesGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // This is the sync convenience form. Any exception from the WithHttpInfo call
            // propagates unchanged.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsQuotesGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            // Only the body is returned. If a failed call is not turned into an exception by the
            // factory, this value may be the type's default rather than a page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page.</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. </param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the CRM Overview documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com/docs/api/crm/associations) documentation.      </param>
        /// <param name="archived">Whether to return only results that have been  archived.                       Default value: false</param>
        /// <returns>ApiResponse of QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsQuotesGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // A page request has no required arguments, so there is no null guard here. Calling
            // with every argument null requests the first page using the server's default limit
            // and property set.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The limit is sent only when given. Zero and negative numbers are passed through
            // unchecked, and the server decides how to treat them.
            if (limit != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The cursor comes from paging.next.after of the previous page. Passing null starts
            // again from the first page. To read every quote, loop until a response has no next
            // cursor. Reusing a cursor returns the same page again.
            if (after != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // With the "multi" collection format, each list value becomes its own repeated key.
            // For example, ["a","b"] gives properties=a&properties=b rather than one comma-joined
            // value.
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/quotes", requestOptions, this.Configuration);

            // Both the sync and async page calls pass "GetCrmV3ObjectsQuotesGetPage", so a factory
            // rule for this name applies to both forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsQuotesGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page.</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. </param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the CRM Overview documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com/docs/api/crm/associations) documentation.      </param>
        /// <param name="archived">Whether to return only results that have been  archived.                       Default value: false</param>
        /// <returns>Task of QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsQuotesGetPageAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the Windows Forms UI context.
            // Without it, a caller that blocks the UI thread on this task could deadlock.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = await GetCrmV3ObjectsQuotesGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are available only through the
            // WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page.</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. </param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the CRM Overview documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com/docs/api/crm/associations) documentation.      </param>
        /// <param name="archived">Whether to return only results that have been  archived.                       Default value: false</param>
        /// <returns>Task of ApiResponse (QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsQuotesGetPageWithHttpInfoAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This builds the same request as the sync page call. Any change to parameters or
            // headers must be made in both methods, or the two forms will send different queries.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the same optional query rules as the sync form. Null values are left out,
            // so the server defaults apply.
            if (limit != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (after != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/quotes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes. A cancelled token ends the
            // await with an exception before this point, so the factory never sees a cancelled
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsQuotesGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quoteId">ID of the quote to fetch.</param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the [CRM Overview](https://developers.hubspot.com/docs/api/crm/understanding-the-crm) documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com) documentation.       (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived.    (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.             (optional)</param>
        /// <returns>QuotesSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations GetCrmV3ObjectsQuotesQuoteIdGetById(string quoteId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // This is the sync form. The null-id check happens inside the WithHttpInfo call, so a
            // null quoteId throws before any network traffic.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsQuotesQuoteIdGetByIdWithHttpInfo(quoteId, properties, propertiesWithHistory, associations, archived, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quoteId">ID of the quote to fetch.</param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the CRM Overview documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com) documentation.      </param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.            </param>
        /// <returns>ApiResponse of QuotesSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations> GetCrmV3ObjectsQuotesQuoteIdGetByIdWithHttpInfo(string quoteId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // verify the required parameter 'quoteId' is set
            if (quoteId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'quoteId' when calling BasicApi->GetCrmV3ObjectsQuotesQuoteIdGetById");

            // Request options are created fresh on each call, so calls share no header or query
            // state.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{quoteId}" in the route below.
            requestOptions.PathParameters.Add("quoteId", HubSpot.NET.Client.ClientUtils.ParameterToString(quoteId, null));
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // When given, idProperty names the unique property whose value is passed as quoteId.
            // For example, quoteId "Q-17" with idProperty "ref" looks the quote up by that
            // property instead of by its record id.
            if (idProperty != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations>("/crm/v3/objects/quotes/{quoteId}", requestOptions, this.Configuration);

            // The factory sees the same operation name as the async form of this read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsQuotesQuoteIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quoteId">ID of the quote to fetch.</param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the [CRM Overview](https://developers.hubspot.com/docs/api/crm/understanding-the-crm) documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com) documentation.       (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived.    (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.             (optional)</param>
        /// <returns>Task of QuotesSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations> GetCrmV3ObjectsQuotesQuoteIdGetByIdAsync(string quoteId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the UI context, for the same deadlock
            // reason as the page call.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsQuotesQuoteIdGetByIdWithHttpInfoAsync(quoteId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="quoteId">ID of the quote to fetch.</param>
        /// <param name="properties">Contains a list of quote properties to return. Only properties that you&lt;br&gt;          specify and for which you have the required scopes will be returned in the response, and all other properties will be empty. &lt;br&gt;          If you do not specify any properties in the request, no properties for quote will be returned. &lt;br&gt;          Please see [the quote properties documentation](https://developers.hubspot.com/docs/api/crm/quotes) for more information on quote properties.</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for which you would like property history to be returned in the response. Only the hs_quote_amount field &lt;br&gt;          can be used with this parameter. If you specify a property that is not allowed, or that you do not have &lt;br&gt;          the required access scopes for, property history will not be returned. &lt;br&gt;          For more information about how property history works, please check out the [CRM Overview](https://developers.hubspot.com/docs/api/crm/understanding-the-crm) documentation.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding IDs. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified Type ID which represents the type ID of a specific association label. Specifying this parameter &lt;br&gt;      will allow you to add a listing for each association type in your &lt;code&gt;CollectionResponse&lt;/code&gt;. For more details. Refer to the &lt;br&gt;      [associations overview](https://developers.hubspot.com) documentation.       (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.             (optional)</param>
        /// <returns>Task of ApiResponse (QuotesSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations>> GetCrmV3ObjectsQuotesQuoteIdGetByIdWithHttpInfoAsync(string quoteId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'quoteId' is set
            if (quoteId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'quoteId' when calling BasicApi->GetCrmV3ObjectsQuotesQuoteIdGetById");

            // This mirrors the sync quote read. Edits to one must be copied to the other.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{quoteId}" in the route string.
            requestOptions.PathParameters.Add("quoteId", HubSpot.NET.Client.ClientUtils.ParameterToString(quoteId, null));
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            if (idProperty != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.QuotesSimplePublicObjectWithAssociations>("/crm/v3/objects/quotes/{quoteId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory is unset or returns null, a failed response is returned to the
            // caller as-is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsQuotesQuoteIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results.      (optional)</param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified.  (optional)</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation. (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived. (optional, default to false)</param>
        /// <returns>TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsTicketsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // This is the sync ticket page call. It takes no required arguments, and all-null
            // arguments request the first page.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsTicketsGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page.</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results.     </param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified. </param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation.</param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <returns>ApiResponse of TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsTicketsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // Ticket paging follows the same cursor rules as quotes. Pass paging.next.after from
            // the previous page, and stop once no next cursor is returned.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Limit and cursor are left out when null.
            if (limit != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (after != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // The "multi" format repeats the key for each property name.
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/tickets", requestOptions, this.Configuration);

            // Both ticket page forms report "GetCrmV3ObjectsTicketsGetPage" to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsTicketsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page.</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results.     </param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified. </param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation.</param>
        /// <param name="archived">Whether to return only results that have been        archived.    (optional, default to false)</param>
        /// <returns>Task of TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsTicketsGetPageAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the UI thread context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = await GetCrmV3ObjectsTicketsGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page.</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results.     </param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified. </param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation.</param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <returns>Task of ApiResponse (TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsTicketsGetPageWithHttpInfoAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the sync ticket page request. Keep the two in step.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null arguments are left out, so the server applies its defaults.
            if (limit != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (after != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/tickets", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without the factory, a failed response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsTicketsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId">ID of the ticket to fetch.</param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified.  (optional)</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation. (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.  (optional)</param>
        /// <returns>TicketsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations GetCrmV3ObjectsTicketsTicketIdGetById(string ticketId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // The null ticketId check happens in the WithHttpInfo call before any request.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsTicketsTicketIdGetByIdWithHttpInfo(ticketId, properties, propertiesWithHistory, associations, archived, idProperty);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId">ID of the ticket to fetch.</param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified.  (optional)</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation. (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.  (optional)</param>
        /// <returns>ApiResponse of TicketsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations> GetCrmV3ObjectsTicketsTicketIdGetByIdWithHttpInfo(string ticketId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // verify the required parameter 'ticketId' is set
            if (ticketId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'ticketId' when calling BasicApi->GetCrmV3ObjectsTicketsTicketIdGetById");

            // Options are built per call and are never shared.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{ticketId}" in the route.
            requestOptions.PathParameters.Add("ticketId", HubSpot.NET.Client.ClientUtils.ParameterToString(ticketId, null));
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // idProperty changes how ticketId is interpreted. The value is matched against that
            // property instead of the record id.
            if (idProperty != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations>("/crm/v3/objects/tickets/{ticketId}", requestOptions, this.Configuration);

            // The same operation name is used by the async ticket read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsTicketsTicketIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId">ID of the ticket to fetch.</param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified.  (optional)</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation. (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived. (optional, default to false)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.  (optional)</param>
        /// <returns>Task of TicketsSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations> GetCrmV3ObjectsTicketsTicketIdGetByIdAsync(string ticketId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids a deadlock when a UI-thread caller blocks on this task.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsTicketsTicketIdGetByIdWithHttpInfoAsync(ticketId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketId">ID of the ticket to fetch.</param>
        /// <param name="properties">A list of ticket properties to returned. Any properties specified      that do not exist will be ignored. Default ticket properties will be returned      if no properties are specified.  (optional)</param>
        /// <param name="propertiesWithHistory">This parameter should be formatted as a list of properties for          which you would like property history to be returned in the response. Only the hs_pipeline_stage       field can be used with this parameter. If you specify a property that is not allowed, or that you do not      have the required access scopes for, the response will return with the property's current value and an      empty history entry.</param>
        /// <param name="associations">Contains a list of associated object types which will be returned      in the response along with their corresponding object ids. The type can be either be one of the default HubSpot object types &lt;br&gt;      or a fully qualified id which represents the type id of a specific association label. For more details regarding      the format of this parameter, refer to the &lt;a href&#x3D;https://developers.hubspot.com/docs/api/crm/associations&gt;associations      overview&lt;/a&gt; documentation. (optional)</param>
        /// <param name="archived">Whether to return only results that have been        archived.                       Default value: false</param>
        /// <param name="idProperty">The name of a property whose values are unique for this      object type.  (optional)</param>
        /// <returns>Task of ApiResponse (TicketsSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations>> GetCrmV3ObjectsTicketsTicketIdGetByIdWithHttpInfoAsync(string ticketId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ticketId' is set
            if (ticketId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'ticketId' when calling BasicApi->GetCrmV3ObjectsTicketsTicketIdGetById");

            // This mirrors the sync ticket read. Edits must be copied to both.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                };
            string[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{ticketId}" in the route.
            requestOptions.PathParameters.Add("ticketId", HubSpot.NET.Client.ClientUtils.ParameterToString(ticketId, null));
            if (properties != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (propertiesWithHistory != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            if (associations != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            if (archived != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            if (idProperty != null)
                requestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.TicketsSimplePublicObjectWithAssociations>("/crm/v3/objects/tickets/{ticketId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed response reaches the caller unthrown unless the factory returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3ObjectsTicketsTicketIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// getByExternalEventId
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId">externalEventId</param>
        /// <param name="externalAccountId">externalAccountId</param>
        /// <returns>MarketingEventPublicReadResponse</returns>
        public HubSpot.NET.Model.MarketingEventPublicReadResponse GetMarketingV3MarketingEventsEventsExternalEventId(string externalEventId, string externalAccountId)
        {
            // Both ids are passed straight to the WithHttpInfo form, which decides how null ids
            // are handled.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.MarketingEventPublicReadResponse> localVarResponse = GetMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfo(externalEventId, externalAccountId);
            // Only the body is returned. Status and headers are available only from the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }
    }
}
