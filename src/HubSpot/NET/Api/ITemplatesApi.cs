/*
 * Declares async and sync interfaces for timeline event templates, all scoped by an integer appId.
 * Each operation comes as a plain-result method and a WithHttpInfo twin that returns the same type
 * wrapped in ApiResponse<T>. The calls that act on one template take its id as a string alongside
 * the appId; create and list take only the appId. Both interfaces hold the same five pairs, and
 * the async one adds a trailing CancellationToken that defaults to none. No other parameter has a
 * default, so every identifier and request body must be supplied.
 */
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Client.Serialization;
using RestSharp;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// eventTemplateId (string) comes before appId (int) in every template-scoped signature.
        /// Because the types differ, passing them in swapped order fails to compile instead of
        /// sending the wrong value.
        /// </summary>
        System.Threading.Tasks.Task DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveAsync(string eventTemplateId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveWithHttpInfoAsync(string eventTemplateId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a single TimelineEventTemplate, the same model type that create and update
        /// return.
        /// </summary>
        System.Threading.Tasks.Task<TimelineEventTemplate> GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdAsync(string eventTemplateId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TimelineEventTemplate>> GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdWithHttpInfoAsync(string eventTemplateId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns CollectionResponseTimelineEventTemplateNoPaging and takes no cursor or limit,
        /// unlike the table listings, which accept after and limit.
        /// </summary>
        System.Threading.Tasks.Task<CollectionResponseTimelineEventTemplateNoPaging> GetIntegratorsTimelineV3AppIdEventTemplatesGetAllAsync(int appId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<CollectionResponseTimelineEventTemplateNoPaging>> GetIntegratorsTimelineV3AppIdEventTemplatesGetAllWithHttpInfoAsync(int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create takes a TimelineEventTemplateCreateRequest, while update takes a separate
        /// TimelineEventTemplateUpdateRequest, so one request object cannot serve both calls.
        /// </summary>
        System.Threading.Tasks.Task<TimelineEventTemplate> PostIntegratorsTimelineV3AppIdEventTemplatesCreateAsync(int appId, TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TimelineEventTemplate>> PostIntegratorsTimelineV3AppIdEventTemplatesCreateWithHttpInfoAsync(int appId, TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update is the only template call that needs all three inputs: the template id, the appId
        /// and a request body.
        /// </summary>
        System.Threading.Tasks.Task<TimelineEventTemplate> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateAsync(string eventTemplateId, int appId, TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TimelineEventTemplate>> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateWithHttpInfoAsync(string eventTemplateId, int appId, TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// The sync archive call returns void, so success is signalled only by returning normally.
        /// The twin exposes ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchive(string eventTemplateId, int appId);

        ApiResponse<object> DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdArchiveWithHttpInfo(string eventTemplateId, int appId);

        TimelineEventTemplate GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetById(string eventTemplateId, int appId);

        ApiResponse<TimelineEventTemplate> GetIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdGetByIdWithHttpInfo(string eventTemplateId, int appId);

        /// <summary>
        /// Listing needs only the appId, so it is the entry point for finding eventTemplateId
        /// values to pass to the other calls.
        /// </summary>
        CollectionResponseTimelineEventTemplateNoPaging GetIntegratorsTimelineV3AppIdEventTemplatesGetAll(int appId);

        ApiResponse<CollectionResponseTimelineEventTemplateNoPaging> GetIntegratorsTimelineV3AppIdEventTemplatesGetAllWithHttpInfo(int appId);

        TimelineEventTemplate PostIntegratorsTimelineV3AppIdEventTemplatesCreate(int appId, TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest);

        ApiResponse<TimelineEventTemplate> PostIntegratorsTimelineV3AppIdEventTemplatesCreateWithHttpInfo(int appId, TimelineEventTemplateCreateRequest timelineEventTemplateCreateRequest);

        /// <summary>
        /// The sync update keeps the async parameter order of eventTemplateId, appId and body,
        /// without a cancellation token.
        /// </summary>
        TimelineEventTemplate PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdate(string eventTemplateId, int appId, TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest);

        ApiResponse<TimelineEventTemplate> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdUpdateWithHttpInfo(string eventTemplateId, int appId, TimelineEventTemplateUpdateRequest timelineEventTemplateUpdateRequest);
    }
}
