using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    public interface IEventsApiSync : IApiAccessor
    {
        /// <summary>
        /// Fetch existing events from your HubSpot account
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Filter events to only those occurred after this timestamp (Default: 30 days ago) (optional)</param>
        /// <param name="occurredBefore">Filter events to only those occurred before this timestamp (Default: current time) (optional)</param>
        /// <param name="objectType">Object type of the associated HubSpot records to fetch events for (optional)</param>
        /// <param name="objectId">Object ID of a specific associated HubSpot record to fetch events for (optional)</param>
        /// <param name="eventType">Type of events to fetch (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 1000 Default: 10 (optional, default to 10)</param>
        /// <param name="sort">Sort list by event properties (optional)</param>
        /// <returns>CollectionResponseExternalUnifiedEvent</returns>
        CollectionResponseExternalUnifiedEvent GetEventsV3EventsGetPage(DateTimeOffset? occurredAfter = null, DateTimeOffset? occurredBefore = null, string objectType = null, long? objectId = null, string eventType = null, string after = null, string before = null, int? limit = null, List<string> sort = null);

        /// <summary>
        /// Fetch existing events from your HubSpot account
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Filter events to only those occurred after this timestamp (Default: 30 days ago) (optional)</param>
        /// <param name="occurredBefore">Filter events to only those occurred before this timestamp (Default: current time) (optional)</param>
        /// <param name="objectType">Object type of the associated HubSpot records to fetch events for (optional)</param>
        /// <param name="objectId">Object ID of a specific associated HubSpot record to fetch events for (optional)</param>
        /// <param name="eventType">Type of events to fetch (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 1000 Default: 10 (optional, default to 10)</param>
        /// <param name="sort">Sort list by event properties (optional)</param>
        /// <returns>ApiResponse of CollectionResponseExternalUnifiedEvent</returns>
        ApiResponse<CollectionResponseExternalUnifiedEvent> GetEventsV3EventsGetPageWithHttpInfo(DateTimeOffset? occurredAfter = null, DateTimeOffset? occurredBefore = null, string objectType = null, long? objectId = null, string eventType = null, string after = null, string before = null, int? limit = null, List<string> sort = null);
        /// <summary>
        /// Get event detail
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <returns>EventDetail</returns>
        EventDetail GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById(string eventTemplateId, string eventId);

        /// <summary>
        /// Get event detail
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <returns>ApiResponse of EventDetail</returns>
        ApiResponse<EventDetail> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdWithHttpInfo(string eventTemplateId, string eventId);
        /// <summary>
        /// Get event information
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <returns>TimelineEventResponse</returns>
        TimelineEventResponse GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById(string eventTemplateId, string eventId);

        /// <summary>
        /// Get event information
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <returns>ApiResponse of TimelineEventResponse</returns>
        ApiResponse<TimelineEventResponse> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdWithHttpInfo(string eventTemplateId, string eventId);
        /// <summary>
        /// Get event html (as string)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="detail">detail else header only (optional)</param>
        /// <returns>string</returns>
        string GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById(string eventTemplateId, string eventId, bool? detail = null);

        /// <summary>
        /// Get event html (as string)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="detail">detail else header only (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdWithHttpInfo(string eventTemplateId, string eventId, bool? detail = null);
        /// <summary>
        /// Create or update events in batch
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent"></param>
        /// <returns>BatchResponseTimelineEventResponse</returns>
        BatchResponseTimelineEventResponse PostIntegratorsTimelineV3EventsBatchCreateCreateBatch(BatchInputTimelineEvent batchInputTimelineEvent);

        /// <summary>
        /// Create or update events in batch
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent"></param>
        /// <returns>ApiResponse of BatchResponseTimelineEventResponse</returns>
        ApiResponse<BatchResponseTimelineEventResponse> PostIntegratorsTimelineV3EventsBatchCreateCreateBatchWithHttpInfo(BatchInputTimelineEvent batchInputTimelineEvent);
        /// <summary>
        /// Create an event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent"></param>
        /// <returns>TimelineEventResponse</returns>
        TimelineEventResponse PostIntegratorsTimelineV3EventsCreate(TimelineEvent timelineEvent);

        /// <summary>
        /// Create an event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent"></param>
        /// <returns>ApiResponse of TimelineEventResponse</returns>
        ApiResponse<TimelineEventResponse> PostIntegratorsTimelineV3EventsCreateWithHttpInfo(TimelineEvent timelineEvent);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEventsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Fetch existing events from your HubSpot account
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Filter events to only those occurred after this timestamp (Default: 30 days ago) (optional)</param>
        /// <param name="occurredBefore">Filter events to only those occurred before this timestamp (Default: current time) (optional)</param>
        /// <param name="objectType">Object type of the associated HubSpot records to fetch events for (optional)</param>
        /// <param name="objectId">Object ID of a specific associated HubSpot record to fetch events for (optional)</param>
        /// <param name="eventType">Type of events to fetch (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 1000 Default: 10 (optional, default to 10)</param>
        /// <param name="sort">Sort list by event properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseExternalUnifiedEvent</returns>
        System.Threading.Tasks.Task<CollectionResponseExternalUnifiedEvent> GetEventsV3EventsGetPageAsync(DateTimeOffset? occurredAfter = null, DateTimeOffset? occurredBefore = null, string objectType = null, long? objectId = null, string eventType = null, string after = null, string before = null, int? limit = null, List<string> sort = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fetch existing events from your HubSpot account
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Filter events to only those occurred after this timestamp (Default: 30 days ago) (optional)</param>
        /// <param name="occurredBefore">Filter events to only those occurred before this timestamp (Default: current time) (optional)</param>
        /// <param name="objectType">Object type of the associated HubSpot records to fetch events for (optional)</param>
        /// <param name="objectId">Object ID of a specific associated HubSpot record to fetch events for (optional)</param>
        /// <param name="eventType">Type of events to fetch (optional)</param>
        /// <param name="after">Cursor token to resume paging where last ended (optional)</param>
        /// <param name="before">Cursor token to paged the results of a list (optional)</param>
        /// <param name="limit">Specifies maximum number of items in the return list. Max: 1000 Default: 10 (optional, default to 10)</param>
        /// <param name="sort">Sort list by event properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseExternalUnifiedEvent)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponseExternalUnifiedEvent>> GetEventsV3EventsGetPageWithHttpInfoAsync(DateTimeOffset? occurredAfter = null, DateTimeOffset? occurredBefore = null, string objectType = null, long? objectId = null, string eventType = null, string after = null, string before = null, int? limit = null, List<string> sort = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get event detail
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EventDetail</returns>
        System.Threading.Tasks.Task<EventDetail> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdAsync(string eventTemplateId, string eventId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get event detail
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EventDetail)</returns>
        System.Threading.Tasks.Task<ApiResponse<EventDetail>> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdWithHttpInfoAsync(string eventTemplateId, string eventId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get event information
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventResponse</returns>
        System.Threading.Tasks.Task<TimelineEventResponse> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdAsync(string eventTemplateId, string eventId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get event information
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TimelineEventResponse>> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdWithHttpInfoAsync(string eventTemplateId, string eventId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get event html (as string)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="detail">detail else header only (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdAsync(string eventTemplateId, string eventId, bool? detail = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get event html (as string)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">event template id</param>
        /// <param name="eventId">event id</param>
        /// <param name="detail">detail else header only (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdWithHttpInfoAsync(string eventTemplateId, string eventId, bool? detail = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update events in batch
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseTimelineEventResponse</returns>
        System.Threading.Tasks.Task<BatchResponseTimelineEventResponse> PostIntegratorsTimelineV3EventsBatchCreateCreateBatchAsync(BatchInputTimelineEvent batchInputTimelineEvent, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update events in batch
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseTimelineEventResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseTimelineEventResponse>> PostIntegratorsTimelineV3EventsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputTimelineEvent batchInputTimelineEvent, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create an event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventResponse</returns>
        System.Threading.Tasks.Task<TimelineEventResponse> PostIntegratorsTimelineV3EventsCreateAsync(TimelineEvent timelineEvent, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create an event
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TimelineEventResponse>> PostIntegratorsTimelineV3EventsCreateWithHttpInfoAsync(TimelineEvent timelineEvent, CancellationToken cancellationToken = default(CancellationToken));
    }
}
