/*
 * Updates one marketing event, found by its external id, through an HTTP PUT and returns the full
 * response wrapper. It first rejects a null id or a null body with a 400 ApiException, before any
 * request is built. It then fills a RequestOptions with headers, the route value and the body, and
 * awaits the asynchronous client. The response goes through the optional ExceptionFactory before
 * it is returned.
 */
using System;
using RestSharp;
using HubSpot.NET.Client;
using FileParameter = HubSpot.NET.Client.FileParameter;
using OpenAPIDateConverter = HubSpot.NET.Client.OpenAPIDateConverter;
using System.Threading.Tasks;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BasicApi : IBasicApi
    {
        /// <summary>
        /// Updates Marketing Event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="externalEventId">externalEventId</param>
        /// <param name="marketingEventCreateRequestParams"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MarketingEventPublicDefaultResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.MarketingEventPublicDefaultResponse>> PutMarketingV3MarketingEventsEventsExternalEventIdWithHttpInfoAsync(string externalEventId, HubSpot.NET.Model.MarketingEventCreateRequestParams marketingEventCreateRequestParams, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'externalEventId' is set
            if (externalEventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalEventId' when calling BasicApi->PutMarketingV3MarketingEventsEventsExternalEventId");
            // verify the required parameter 'marketingEventCreateRequestParams' is set
            if (marketingEventCreateRequestParams == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'marketingEventCreateRequestParams' when calling BasicApi->PutMarketingV3MarketingEventsEventsExternalEventId");

            // A new options object is built on every call, so headers, path values and the body
            // never carry over from an earlier request.
            HubSpot.NET.Client.RequestOptions requestOptions = new HubSpot.NET.Client.RequestOptions();

            // The body is sent only as JSON, while the Accept list below also takes any media type
            // in reply.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            // The header is added only when a content type was picked; a null pick leaves
            // Content-Type unset.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // This value fills the {externalEventId} placeholder in the route given to PutAsync
            // below.
            requestOptions.PathParameters.Add("externalEventId", HubSpot.NET.Client.ClientUtils.ParameterToString(externalEventId, null)); // path parameter
            // The whole params object becomes the request body.
            requestOptions.Data = marketingEventCreateRequestParams;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<HubSpot.NET.Model.MarketingEventPublicDefaultResponse>("/marketing/v3/marketing-events/events/{externalEventId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, a reply is returned whatever its status; a factory may
            // turn it into an exception, and a null result lets it through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingV3MarketingEventsEventsExternalEventId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
