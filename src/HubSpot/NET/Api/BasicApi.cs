using System;
using System.Collections.Generic;
using System.Linq;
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
    public partial class BasicApi : IBasicApi, IBasicApiSync, IApiAccessor, IBasicApiAsync
    {
        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets or sets the configuration.
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Gets or sets the exception factory used to create an API Exception
        /// The default if not specified is to create an instance of
        /// <see cref="ApiException"/> using the error code and message.
        /// </summary>
        /// <value>A function that when passed the parameters commonly passed to an exception constructor
        /// it will return an instance of the desired exception type. Useful for generating specific
        /// exceptions based on the error code.</value>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// To delete an external marketing event from HubSpot, send a DELETE request to /marketing/v3/marketing-events/events/{externalEventId}.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId"></param>
        /// <param name="externalAccountId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfoAsync(string externalEventId, string externalAccountId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->DeleteMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'externalAccountId' is set
            if (externalAccountId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalAccountId' when calling BasicApi->DeleteMarketingV3MarketingEventsEventsExternalEventId");

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // No body is sent, so no content type is offered. The header is added only if the
            // selector still returns a value.
            string[] _contentTypes = new string[] {
        };
            // A delete has no typed body to parse, so the wildcard is the only accepted type.
            string[] _accepts = new string[] {
            "*/*"
        };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {externalEventId} placeholder in the route below, or the
            // placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("externalEventId", HubSpot.NET.Client.ClientUtils.ParameterToString(externalEventId)); // path parameter
            // The account id is always sent as a query parameter, because the null check above
            // rejects a missing value. The empty collection format is used because it is a single
            // scalar value.
            localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "externalAccountId", externalAccountId)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/v3/marketing-events/events/{externalEventId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, this method never throws for an error status, and
            // the caller must inspect the returned response itself.
            if (ExceptionFactory != null)
            {
                // The factory is given the public operation name rather than this method's name,
                // so a factory that switches on the name sees one key for both the plain and the
                // WithHttpInfo forms.
                Exception _exception = ExceptionFactory("DeleteMarketingV3MarketingEventsEventsExternalEventId", localVarResponse);
                // A null result from the factory means the response is accepted, so the factory
                // decides which statuses count as failures.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a company by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>CompaniesSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations GetCrmV3ObjectsCompaniesCompanyIdGetById(string companyId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // Only Data is kept, so status code and headers are lost. With no ExceptionFactory, an
            // error response can yield a default Data instead of an exception.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsCompaniesCompanyIdGetByIdWithHttpInfo(companyId, properties, propertiesWithHistory, associations, archived, idProperty);
            // May be null when the service returned no parsable body and no factory turned the
            // response into an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a company by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>ApiResponse of CompaniesSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations> GetCrmV3ObjectsCompaniesCompanyIdGetByIdWithHttpInfo(string companyId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'companyId' when calling BasicApi->GetCrmV3ObjectsCompaniesCompanyIdGetById");

            // Required-parameter checks run before this point, so a null companyId fails with a
            // local 400 without any network call.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // JSON is listed first so the selector can prefer it. The wildcard keeps error bodies
            // of other types acceptable.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // The header is only set when the selector returns a value, so an empty list of types
            // leaves Content-Type off.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is omitted entirely if the selector yields null, rather than sent
            // empty.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {companyId} placeholder in the route. With idProperty set,
            // this value is read as that property's value, not the internal id.
            localVarRequestOptions.PathParameters.Add("companyId", HubSpot.NET.Client.ClientUtils.ParameterToString(companyId)); // path parameter
            // Null lists are left out, so the service applies its default property set. An empty,
            // non-null list is still passed through and is not treated as absent. The "multi"
            // collection format, in the OpenAPI convention, repeats the key per element, e.g.
            // ["name","domain"] gives properties=name&properties=domain.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // Each name listed here asks for that property's value history as well, and is omitted
            // when the list is null.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Association types follow the same null-means-omit rule as properties.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // Only null omits the flag. An explicit false is still sent as archived=false.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Sent only when given. It changes how the path id is matched, so a wrong name makes
            // the lookup target a different property.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations>("/crm/v3/objects/companies/{companyId}", localVarRequestOptions, this.Configuration);

            // The name passed here must match the one used by the async form, so one factory
            // handles both the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsCompaniesCompanyIdGetById", localVarResponse);
                // A null from the factory lets the response through unchanged, including
                // non-success statuses the factory chose to accept.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers that the
            // plain form drops.
            return localVarResponse;
        }

        /// <summary>
        /// Read a company by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompaniesSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations> GetCrmV3ObjectsCompaniesCompanyIdGetByIdAsync(string companyId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsCompaniesCompanyIdGetByIdWithHttpInfoAsync(companyId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. Use the WithHttpInfo form to see the status or
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a company by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompaniesSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations>> GetCrmV3ObjectsCompaniesCompanyIdGetByIdWithHttpInfoAsync(string companyId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'companyId' when calling BasicApi->GetCrmV3ObjectsCompaniesCompanyIdGetById");

            // Validation above throws synchronously inside the async method, so the returned task
            // faults before any request is made.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // The accepted types match the blocking form, so both forms negotiate the same
            // response type.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {companyId} route placeholder.
            localVarRequestOptions.PathParameters.Add("companyId", HubSpot.NET.Client.ClientUtils.ParameterToString(companyId)); // path parameter
            // Null omits the parameter. An empty list is still passed to the map builder.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the names listed here.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Null association lists are omitted from the query.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly. Only null leaves the flag to the service default.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // When set, companyId is looked up by this property's value.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CompaniesSimplePublicObjectWithAssociations>("/crm/v3/objects/companies/{companyId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface only through the factory. Without one, the caller gets the raw
            // response.
            if (ExceptionFactory != null)
            {
                // Same operation key as the blocking form.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsCompaniesCompanyIdGetById", localVarResponse);
                // A null result means the response passes through.
                if (_exception != null) throw _exception;
            }

            // Holds status, headers and Data for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of companies. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsCompaniesGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // Drops paging metadata headers but keeps the body, whose paging.next.after supplies
            // the cursor for the next call.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsCompaniesGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            // Read paging.next.after from this body and pass it as 'after' to fetch the following
            // page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of companies. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ApiResponse of CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsCompaniesGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // Paging calls have no required parameters, so there is no null check and an all-null
            // call reads the first page with service defaults.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // JSON is preferred, with the wildcard as a fallback.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits the page size. A zero or negative limit is sent unchanged and left
            // to the service to accept or reject.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The cursor is passed through as given. An empty string is not null, so it is still
            // sent.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // List parameters use the "multi" format. Null lists are omitted.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History names are sent only when the list is non-null.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // These are object types whose associated ids come back with each record.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly. Only null omits the flag.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/companies", localVarRequestOptions, this.Configuration);

            // Without a factory, an error page response is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation key is shared with the async paging form.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsCompaniesGetPage", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The caller reads the next cursor from Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of companies. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsCompaniesGetPageAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = await GetCrmV3ObjectsCompaniesGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // The paging cursor stays available in the returned body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of companies. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of company properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given company to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsCompaniesGetPageWithHttpInfoAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No required parameters, so no validation runs before building the request.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // Same accepted types as the blocking form.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Zero is sent as given. Only null omits the limit.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The cursor comes from the previous page's paging.next.after.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // Null omits the list. Empty lists are still passed through.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the listed names.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Association types, with the same null rule.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // An explicit false is sent.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/companies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only by the factory.
            if (ExceptionFactory != null)
            {
                // Same key as the blocking paging form.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsCompaniesGetPage", localVarResponse);
                // A null result passes the response through.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Read a contact by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ContactsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations GetCrmV3ObjectsContactsContactIdGetById(string contactId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // Unlike companies and deals, contacts take no idProperty, so contactId is always used
            // as given in the path.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsContactsContactIdGetByIdWithHttpInfo(contactId, properties, propertiesWithHistory, associations, archived);
            // Null when no body was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a contact by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ApiResponse of ContactsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations> GetCrmV3ObjectsContactsContactIdGetByIdWithHttpInfo(string contactId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // verify the required parameter 'contactId' is set
            if (contactId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'contactId' when calling BasicApi->GetCrmV3ObjectsContactsContactIdGetById");

            // A null contactId has already thrown a local 400 by this point.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // JSON is preferred, with the wildcard as a fallback.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {contactId} route placeholder.
            localVarRequestOptions.PathParameters.Add("contactId", HubSpot.NET.Client.ClientUtils.ParameterToString(contactId)); // path parameter
            // Null omits the list. An empty list is still sent through the map builder.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the named properties.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Associations to include, omitted when null.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations>("/crm/v3/objects/contacts/{contactId}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The key is shared with the async contact read.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsContactsContactIdGetById", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // Full response, including the status.
            return localVarResponse;
        }

        /// <summary>
        /// Read a contact by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactsSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations> GetCrmV3ObjectsContactsContactIdGetByIdAsync(string contactId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations> localVarResponse = await GetCrmV3ObjectsContactsContactIdGetByIdWithHttpInfoAsync(contactId, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a contact by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactId"></param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactsSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations>> GetCrmV3ObjectsContactsContactIdGetByIdWithHttpInfoAsync(string contactId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'contactId' is set
            if (contactId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'contactId' when calling BasicApi->GetCrmV3ObjectsContactsContactIdGetById");

            // The task is already faulted by the check above if contactId was null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // Same accepted types as the blocking form.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {contactId} route placeholder.
            localVarRequestOptions.PathParameters.Add("contactId", HubSpot.NET.Client.ClientUtils.ParameterToString(contactId)); // path parameter
            // Null omits the list. An empty list is passed through.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the listed names.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Associations, omitted when null.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ContactsSimplePublicObjectWithAssociations>("/crm/v3/objects/contacts/{contactId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface only via the factory.
            if (ExceptionFactory != null)
            {
                // Same key as the blocking contact read.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsContactsContactIdGetById", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of contacts. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsContactsGetPage(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // The next cursor is in the body at paging.next.after.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsContactsGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            // Pass this body's paging.next.after as 'after' to continue.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of contacts. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ApiResponse of ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsContactsGetPageWithHttpInfo(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?))
        {
            // No required parameters. An all-null call reads the first page.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // JSON is preferred, with the wildcard as a fallback.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits the limit. Zero or negative values are sent unchanged.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // An empty string cursor is still sent, because only null is skipped.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // Null omits the list. Empty lists are still passed through.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the listed names.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Object types whose associated ids are returned.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/contacts", localVarRequestOptions, this.Configuration);

            // Without a factory, error pages are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Key shared with the async contact paging form.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsContactsGetPage", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The caller reads paging from Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read a page of contacts. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsContactsGetPageAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = await GetCrmV3ObjectsContactsGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it holds the cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a page of contacts. Control what is returned via the &#x60;properties&#x60; query param.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The maximum number of results to display per page. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="properties">A list of contact properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given contact to return (optional)</param>
        /// <param name="associations">A list of object types to retrieve associated IDs for. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsContactsGetPageWithHttpInfoAsync(int? limit = default(int?), string after = default(string), List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // No validation is needed, since every argument is optional.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // Same accepted types as the blocking form.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits the limit.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Pass the previous page's paging.next.after here.
            if (after != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after)); // query parameter
            // Null omits the list.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the listed names.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Associations, omitted when null.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface only through the factory.
            if (ExceptionFactory != null)
            {
                // Same key as the blocking form.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsContactsGetPage", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a deal by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <param name="properties">A list of deal properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given deal to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>DealsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations GetCrmV3ObjectsDealsDealIdGetById(string dealId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // Like companies, deals accept idProperty, which changes how dealId is matched.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsDealsDealIdGetByIdWithHttpInfo(dealId, properties, propertiesWithHistory, associations, archived, idProperty);
            // Null when nothing was parsed and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a deal by its internal ID, or by a unique property value.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <param name="properties">A list of deal properties to return. See the [Using Default Properties](#Using%20Default%20Properties) section above for information on default values. (optional)</param>
        /// <param name="propertiesWithHistory">Set of all propertiesWithHistory for the given deal to return (optional)</param>
        /// <param name="associations">A list of associations to include in the response. See the [Retrieving associations](#Retrieving%20associations) section above for more information. (optional)</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="idProperty">The name of a property whose values are unique for this object type (optional)</param>
        /// <returns>ApiResponse of DealsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations> GetCrmV3ObjectsDealsDealIdGetByIdWithHttpInfo(string dealId, List<string> properties = default(List<string>), List<string> propertiesWithHistory = default(List<string>), List<string> associations = default(List<string>), bool? archived = default(bool?), string idProperty = default(string))
        {
            // verify the required parameter 'dealId' is set
            if (dealId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'dealId' when calling BasicApi->GetCrmV3ObjectsDealsDealIdGetById");

            // A null dealId has already thrown a local 400 by this point.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
        };
            // JSON is preferred, with the wildcard as a fallback.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
        };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {dealId}. With idProperty set, the value is matched against that
            // property.
            localVarRequestOptions.PathParameters.Add("dealId", HubSpot.NET.Client.ClientUtils.ParameterToString(dealId)); // path parameter
            // Null omits the list. An empty list is still passed through.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // History is requested only for the listed names.
            if (propertiesWithHistory != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory)); // query parameter
            // Associations, omitted when null.
            if (associations != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations)); // query parameter
            // False is sent explicitly.
            if (archived != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived)); // query parameter
            // Sent only when given, and it redirects the id lookup to that property.
            if (idProperty != null)
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations>("/crm/v3/objects/deals/{dealId}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The public operation name is the factory's key.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsDealsDealIdGetById", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }
    }
}
