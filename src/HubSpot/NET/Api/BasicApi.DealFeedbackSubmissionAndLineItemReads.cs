/*
 * Sends HTTP GET reads for CRM v3 deals, feedback submissions and line items, either one object by
 * id or one page of a listing, through this part of the partial BasicApi class. Each operation is
 * layered: a thin method calls or awaits its WithHttpInfo counterpart and keeps only Data. The
 * WithHttpInfo method builds a fresh RequestOptions holding the Content-Type and Accept headers,
 * the path id for reads by id, and a query key for each non-null optional argument. Synchronous
 * methods send through Client.Get and asynchronous ones through AsynchronousClient.GetAsync, both
 * with the shared Configuration. Once the response arrives, the shared ExceptionFactory, when set,
 * may turn it into an exception that is thrown before the response is returned.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BasicApi : IBasicApi, IBasicApiSync, HubSpot.NET.Client.IApiAccessor, IBasicApiAsync
    {
        /// <summary>
        /// Awaits the matching WithHttpInfoAsync overload with every argument passed through in the
        /// same order, then unwraps Data, so callers of this method cannot see the status code or
        /// headers. A null dealId is rejected by that overload with a 400 ApiException before any
        /// request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations> GetCrmV3ObjectsDealsDealIdGetByIdAsync(string dealId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without capturing the caller's synchronization
            // context. This keeps a caller that blocks on the returned task under a
            // single-threaded context from deadlocking.
            var localVarResponse = await GetCrmV3ObjectsDealsDealIdGetByIdWithHttpInfoAsync(dealId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            // No status check happens at this level. Whether an unsuccessful response reaches this
            // line or is turned into an exception is decided entirely by ExceptionFactory inside
            // the overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealId"></param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DealsSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations>> GetCrmV3ObjectsDealsDealIdGetByIdWithHttpInfoAsync(string dealId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dealId' is set
            if (dealId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'dealId' when calling BasicApi->GetCrmV3ObjectsDealsDealIdGetById");

            // A new RequestOptions per call keeps headers, path and query values local to this
            // request, so parallel calls through the same BasicApi instance do not mix their
            // parameters.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // No body is attached to this GET, and the content-type candidate list is left empty
            // to match.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection is non-null, so this code never adds a
            // blank Content-Type entry.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is listed ahead of the wildcard; the selector turns these candidates into the
            // single Accept value added below.
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the selector yields null, no Accept header is set and the response format is left
            // to the server.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "dealId" must match the {dealId} placeholder in the request path passed to
            // GetAsync below. Only null was rejected earlier, so an empty or whitespace id still
            // reaches this point and is converted by ParameterToString.
            localVarRequestOptions.PathParameters.Add("dealId", HubSpot.NET.Client.ClientUtils.ParameterToString(dealId)); // path parameter
            // Each optional argument is added only when it is non-null, so omitting it sends no
            // query key at all. An empty list is not null, so it still goes through
            // ParameterToMultiMap.
            if (properties != null)
            {
                // List-valued parameters use the "multi" collection format. For example,
                // properties = ["dealname", "amount"] results in one QueryParameters.Add call
                // under the key "properties" that carries both names.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            // propertiesWithHistory is independent of properties. The same name may appear in both
            // lists, and each list is added under its own key.
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            // associations follows the same rule: null omits the key, and a list is handed over as
            // given with the "multi" format.
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            // archived is a nullable bool, so false and null differ. archived = false passes this
            // check and sends the key explicitly, while null leaves it out of the query.
            if (archived != null)
            {
                // Scalar values pass an empty collection format, unlike the "multi" format used
                // for the lists above.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }
            // idProperty is an independent query value. Setting it does not change how dealId is
            // placed in the path, which happens unconditionally above.
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.DealsSimplePublicObjectWithAssociations>("/crm/v3/objects/deals/{dealId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned exactly as
            // received, whatever its status code, and no exception is raised here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name, which carries no Async suffix, together
                // with the full response, so it can base its decision on status, headers or
                // content.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsDealsDealIdGetById", localVarResponse);
                // A null result means the factory accepted the response. A non-null exception is
                // thrown here and propagates unchanged through the Data-only wrapper.
                if (_exception != null) throw _exception;
            }

            // Returning the whole ApiResponse lets callers of this overload read the status code
            // and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsDealsGetPage(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null)
        {
            // Calls the WithHttpInfo overload synchronously with the arguments in the same order.
            // No task is involved, so the calling thread waits for the whole round trip.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsDealsGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            // Only Data is kept. A caller that also needs response headers for a page has to call
            // the WithHttpInfo overload instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsDealsGetPageWithHttpInfo(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null)
        {
            // Listing takes no required argument, so no null check runs before the options are
            // built. A call with all defaults sends no query keys.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This uses the same two Accept candidates as the reads by id, so both kinds of call
            // negotiate the response format alike.
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is dropped only when null. limit = 0 or a negative number passes this check
            // and is sent as given, because no range check is made here.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // after is sent as a single value exactly as supplied. An empty string is not null, so
            // it still goes into the query.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            // Page listing takes the same three list parameters as the read by id. Each is added
            // with the "multi" format only when it is non-null.
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            // Passing archived = true adds the key with that value. Leaving it null sends nothing,
            // so whatever the server uses by default applies.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/deals", localVarRequestOptions, this.Configuration);

            // The factory is consulted under the name "GetCrmV3ObjectsDealsGetPage". The async
            // overload uses the same name, so a factory cannot tell the synchronous and
            // asynchronous calls apart by name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsDealsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When no exception was produced, the response goes back unchanged, including its
            // deserialized page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsDealsGetPageAsync(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards cancellationToken unchanged, so it reaches AsynchronousClient.GetAsync
            // inside the overload. ConfigureAwait(false) again avoids resuming on the caller's
            // context.
            var localVarResponse = await GetCrmV3ObjectsDealsGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await. An exception from the factory or the client
            // propagates out of the await and never reaches this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsDealsGetPageWithHttpInfoAsync(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Builds the same request as the synchronous deal listing; only the client call, the
            // await and the cancellation token differ. Any change to query handling has to be made
            // in both overloads to keep them in step.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null-only filter applies: limit = 25 adds a "limit" key carrying 25, while
            // limit = null adds nothing.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // after is not validated or trimmed here; it is forwarded as a single scalar value.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            // As in the synchronous overload, archived = false is sent explicitly, because only
            // null is filtered out.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/deals", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs on whatever thread resumes after the await, because the
            // context was not captured.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsDealsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this overload get the full response, status and headers included, not
            // just the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="feedbackSubmissionId"></param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>FeedbackSubmissionsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById(string feedbackSubmissionId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null)
        {
            // Synchronous read of one feedback submission. It delegates to the WithHttpInfo
            // overload below and returns only Data, so a null feedbackSubmissionId surfaces here
            // as that overload's 400 ApiException.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetByIdWithHttpInfo(feedbackSubmissionId, properties, propertiesWithHistory, associations, archived, idProperty);
            // Data is returned as the client deserialized it; this method makes no further check
            // on it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="feedbackSubmissionId"></param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>ApiResponse of FeedbackSubmissionsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetByIdWithHttpInfo(string feedbackSubmissionId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null)
        {
            // verify the required parameter 'feedbackSubmissionId' is set
            if (feedbackSubmissionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'feedbackSubmissionId' when calling BasicApi->GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById");

            // Options are created only after the id check passes, so a rejected call builds no
            // request state.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "feedbackSubmissionId" must match the {feedbackSubmissionId} placeholder in
            // a path whose collection segment is written feedback_submissions with an underscore.
            // Renaming only the key or only the placeholder would put them out of step.
            localVarRequestOptions.PathParameters.Add("feedbackSubmissionId", HubSpot.NET.Client.ClientUtils.ParameterToString(feedbackSubmissionId)); // path parameter
            // The optional query parameters mirror the deal read: three lists with the "multi"
            // format, then archived and idProperty as scalars.
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            // archived = false is sent explicitly rather than omitted, because the check is
            // against null and not against the value.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }
            // When idProperty is set, the path is still filled from feedbackSubmissionId; this
            // method does not inspect idProperty's value.
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations>("/crm/v3/objects/feedback_submissions/{feedbackSubmissionId}", localVarRequestOptions, this.Configuration);

            // With a factory installed, its verdict is applied before the response is returned.
            // Without one, every response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory receives
                // "GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById" for this
                // synchronous call, and the async overload passes the identical string.
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back, and the Data-only wrapper above unwraps it.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="feedbackSubmissionId"></param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeedbackSubmissionsSimplePublicObjectWithAssociations</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetByIdAsync(string feedbackSubmissionId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async read with every argument and the token forwarded, then returns only
            // Data. A null id is rejected by the overload before any network call.
            var localVarResponse = await GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetByIdWithHttpInfoAsync(feedbackSubmissionId, properties, propertiesWithHistory, associations, archived, idProperty, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="feedbackSubmissionId"></param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeedbackSubmissionsSimplePublicObjectWithAssociations)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations>> GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetByIdWithHttpInfoAsync(string feedbackSubmissionId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'feedbackSubmissionId' is set
            if (feedbackSubmissionId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'feedbackSubmissionId' when calling BasicApi->GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById");

            // The null check above runs before the first await. Because the method is async, its
            // ApiException is still delivered through the returned task rather than thrown from
            // the call itself.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key and placeholder match as in the synchronous overload. An empty string
            // id passes the null check and is still placed in the path.
            localVarRequestOptions.PathParameters.Add("feedbackSubmissionId", HubSpot.NET.Client.ClientUtils.ParameterToString(feedbackSubmissionId)); // path parameter
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }
            // idProperty, like archived, is a scalar and gets an empty collection format.
            if (idProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "idProperty", idProperty));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.FeedbackSubmissionsSimplePublicObjectWithAssociations>("/crm/v3/objects/feedback_submissions/{feedbackSubmissionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory handling matches the synchronous read and passes the same operation name, so
            // any mapping keyed on that name covers both paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsFeedbackSubmissionsFeedbackSubmissionIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned after the factory had its chance to reject it.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsFeedbackSubmissionsGetPage(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null)
        {
            // Synchronous page of feedback submissions. It returns only Data from the WithHttpInfo
            // overload, with the arguments in the same order as the parameter list.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsFeedbackSubmissionsGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsFeedbackSubmissionsGetPageWithHttpInfo(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null)
        {
            // No argument is required, so options are built immediately. A call with no arguments
            // requests the collection path with no query keys.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is sent whenever it is non-null, with no clamping; for example, limit = 500
            // leaves this code as 500.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // after is forwarded as a single scalar value with an empty collection format.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            // Only a non-null archived adds the key, so true and false are both sent and null is
            // not.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/feedback_submissions", localVarRequestOptions, this.Configuration);

            // Errors are surfaced only through the factory, under the name
            // "GetCrmV3ObjectsFeedbackSubmissionsGetPage". This method has no other status
            // handling.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsFeedbackSubmissionsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including the deserialized page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsFeedbackSubmissionsGetPageAsync(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async page read and unwraps Data. The cancellation token is the last
            // argument and is forwarded unchanged.
            var localVarResponse = await GetCrmV3ObjectsFeedbackSubmissionsGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsFeedbackSubmissionsGetPageWithHttpInfoAsync(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Query construction here must stay in step with the synchronous overload above, since
            // the two build identical options and differ only in the client call.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null omits limit, so a zero or negative limit is still added to the query.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/feedback_submissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory name matches the synchronous listing, so a single factory rule covers
            // both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsFeedbackSubmissionsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back whole to the Data-only async wrapper, which unwraps it after the await.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging GetCrmV3ObjectsLineItemsGetPage(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null)
        {
            // Synchronous page of line items. It delegates to
            // GetCrmV3ObjectsLineItemsGetPageWithHttpInfo and returns only Data.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> localVarResponse = GetCrmV3ObjectsLineItemsGetPageWithHttpInfo(limit, after, properties, propertiesWithHistory, associations, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <returns>ApiResponse of LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsLineItemsGetPageWithHttpInfo(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null)
        {
            // Line items are listed from /crm/v3/objects/line_items with the same query keys as
            // deals and feedback submissions. The three listings differ only in path, result type
            // and factory name.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is forwarded whenever non-null, with no range check here.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // after is forwarded verbatim; an empty string is not null and is still added.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            // archived = false is added explicitly; only null leaves the key out.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/line_items", localVarRequestOptions, this.Configuration);

            // The factory name "GetCrmV3ObjectsLineItemsGetPage" is shared with the async
            // overload.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsLineItemsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so status and headers stay available to this
            // overload's callers.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging> GetCrmV3ObjectsLineItemsGetPageAsync(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async line-item listing with the token forwarded and returns only Data.
            var localVarResponse = await GetCrmV3ObjectsLineItemsGetPageWithHttpInfoAsync(limit, after, properties, propertiesWithHistory, associations, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional, default to 10)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>> GetCrmV3ObjectsLineItemsGetPageWithHttpInfoAsync(int? limit = null, string after = null, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Builds the same options as the synchronous line-item listing and sends them through
            // AsynchronousClient.GetAsync with the cancellation token.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As elsewhere, only null omits limit; limit = 0 is still added.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            }
            if (propertiesWithHistory != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "propertiesWithHistory", propertiesWithHistory));
            }
            if (associations != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "associations", associations));
            }
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging>("/crm/v3/objects/line_items", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception produced by the factory is thrown after the await completes, so it
            // reaches the caller through the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ObjectsLineItemsGetPage", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the Data-only async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemId"></param>
        /// <param name="properties"> (optional)</param>
        /// <param name="propertiesWithHistory"> (optional)</param>
        /// <param name="associations"> (optional)</param>
        /// <param name="archived"> (optional, default to false)</param>
        /// <param name="idProperty"> (optional)</param>
        /// <returns>LineItemsSimplePublicObjectWithAssociations</returns>
        public HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations GetCrmV3ObjectsLineItemsLineItemIdGetById(string lineItemId, System.Collections.Generic.List<string> properties = null, System.Collections.Generic.List<string> propertiesWithHistory = null, System.Collections.Generic.List<string> associations = null, bool? archived = null, string idProperty = null)
        {
            // Synchronous read of one line item by lineItemId. It returns only the Data of the
            // response produced by the WithHttpInfo overload, with all optional arguments passed
            // in the same order.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.LineItemsSimplePublicObjectWithAssociations> localVarResponse = GetCrmV3ObjectsLineItemsLineItemIdGetByIdWithHttpInfo(lineItemId, properties, propertiesWithHistory, associations, archived, idProperty);
            // The status code and headers are dropped here; callers that need them should use the
            // WithHttpInfo overload.
            return localVarResponse.Data;
        }
    }
}
