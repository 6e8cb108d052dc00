using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuditLogsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Audit Logs
        /// </summary>
        /// <remarks>
        /// Returns a [paged ](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#types-of-responses) collection of CRM object audit logs. These include property changes and associations added, removed, or changed.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the CRM object whose audit logs you want to return. (optional)</param>
        /// <param name="userId">The ID of one or more HubSpot account users. Results will be filtered to those change that were made by the specified users.  (optional)</param>
        /// <param name="after">The cursor after which results should be returned. This should be obtained from the `paging.next.after` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor before to which results should be returned. This should be obtained from the `paging.prev.before` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="sort">Used to specify that objects should be returned in sorted order. By default, results are sorted by descending timestamp, such that the newest events are listed first. Use this with any values that match the `timestamp` property of results. Prepend with `-` to use a descending sort. (optional)</param>
        /// <param name="eventType">Currently, this must either be `PROPERTY_CHANGE` or `ASSOCIATION_CHANGE` (optional)</param>
        /// <param name="limit">The maximum number of results to return. (optional, default to 10)</param>
        /// <param name="objectType">The type of CRM object to return audit logs for. This can be either the object&#39;s `objectTypeId` or one of the following names for HubSpot standard objects: `contacts`, `companies`, `deals`, `tickets`. (optional)</param>
        /// <returns>CollectionResponsePublicAuditLog</returns>
        CollectionResponsePublicAuditLog GetCmsV3AuditLogsGetPage(List<string> objectId = null, List<string> userId = null, string after = null, string before = null, List<string> sort = null, List<string> eventType = null, int? limit = null, List<string> objectType = null);

        /// <summary>
        /// Audit Logs
        /// </summary>
        /// <remarks>
        /// Returns a [paged ](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#types-of-responses) collection of CRM object audit logs. These include property changes and associations added, removed, or changed.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the CRM object whose audit logs you want to return. (optional)</param>
        /// <param name="userId">The ID of one or more HubSpot account users. Results will be filtered to those change that were made by the specified users.  (optional)</param>
        /// <param name="after">The cursor after which results should be returned. This should be obtained from the `paging.next.after` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor before to which results should be returned. This should be obtained from the `paging.prev.before` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="sort">Used to specify that objects should be returned in sorted order. By default, results are sorted by descending timestamp, such that the newest events are listed first. Use this with any values that match the `timestamp` property of results. Prepend with `-` to use a descending sort. (optional)</param>
        /// <param name="eventType">Currently, this must either be `PROPERTY_CHANGE` or `ASSOCIATION_CHANGE` (optional)</param>
        /// <param name="limit">The maximum number of results to return. (optional, default to 10)</param>
        /// <param name="objectType">The type of CRM object to return audit logs for. This can be either the object&#39;s `objectTypeId` or one of the following names for HubSpot standard objects: `contacts`, `companies`, `deals`, `tickets`. (optional)</param>
        /// <returns>ApiResponse of CollectionResponsePublicAuditLog</returns>
        ApiResponse<CollectionResponsePublicAuditLog> GetCmsV3AuditLogsGetPageWithHttpInfo(List<string> objectId = null, List<string> userId = null, string after = null, string before = null, List<string> sort = null, List<string> eventType = null, int? limit = null, List<string> objectType = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuditLogsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Audit Logs
        /// </summary>
        /// <remarks>
        /// Returns a [paged ](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#types-of-responses) collection of CRM object audit logs. These include property changes and associations added, removed, or changed.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the CRM object whose audit logs you want to return. (optional)</param>
        /// <param name="userId">The ID of one or more HubSpot account users. Results will be filtered to those change that were made by the specified users.  (optional)</param>
        /// <param name="after">The cursor after which results should be returned. This should be obtained from the `paging.next.after` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor before to which results should be returned. This should be obtained from the `paging.prev.before` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="sort">Used to specify that objects should be returned in sorted order. By default, results are sorted by descending timestamp, such that the newest events are listed first. Use this with any values that match the `timestamp` property of results. Prepend with `-` to use a descending sort. (optional)</param>
        /// <param name="eventType">Currently, this must either be `PROPERTY_CHANGE` or `ASSOCIATION_CHANGE` (optional)</param>
        /// <param name="limit">The maximum number of results to return. (optional, default to 10)</param>
        /// <param name="objectType">The type of CRM object to return audit logs for. This can be either the object&#39;s `objectTypeId` or one of the following names for HubSpot standard objects: `contacts`, `companies`, `deals`, `tickets`. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponsePublicAuditLog</returns>
        System.Threading.Tasks.Task<CollectionResponsePublicAuditLog> GetCmsV3AuditLogsGetPageAsync(List<string> objectId = null, List<string> userId = null, string after = null, string before = null, List<string> sort = null, List<string> eventType = null, int? limit = null, List<string> objectType = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Audit Logs
        /// </summary>
        /// <remarks>
        /// Returns a [paged ](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#types-of-responses) collection of CRM object audit logs. These include property changes and associations added, removed, or changed.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the CRM object whose audit logs you want to return. (optional)</param>
        /// <param name="userId">The ID of one or more HubSpot account users. Results will be filtered to those change that were made by the specified users.  (optional)</param>
        /// <param name="after">The cursor after which results should be returned. This should be obtained from the `paging.next.after` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The cursor before to which results should be returned. This should be obtained from the `paging.prev.before` JSON property of a paged response containing more results. (optional)</param>
        /// <param name="sort">Used to specify that objects should be returned in sorted order. By default, results are sorted by descending timestamp, such that the newest events are listed first. Use this with any values that match the `timestamp` property of results. Prepend with `-` to use a descending sort. (optional)</param>
        /// <param name="eventType">Currently, this must either be `PROPERTY_CHANGE` or `ASSOCIATION_CHANGE` (optional)</param>
        /// <param name="limit">The maximum number of results to return. (optional, default to 10)</param>
        /// <param name="objectType">The type of CRM object to return audit logs for. This can be either the object&#39;s `objectTypeId` or one of the following names for HubSpot standard objects: `contacts`, `companies`, `deals`, `tickets`. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponsePublicAuditLog)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponsePublicAuditLog>> GetCmsV3AuditLogsGetPageWithHttpInfoAsync(List<string> objectId = null, List<string> userId = null, string after = null, string before = null, List<string> sort = null, List<string> eventType = null, int? limit = null, List<string> objectType = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
