using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Blocking contract for privacy deletion. The contact form always targets contacts, while the
    /// second form takes an objectType string, which the parameter text limits to contact or
    /// company. Both forms send a PublicGdprDeleteInput identifying the record and return no data,
    /// so success is known only by the absence of an ApiException, and the WithHttpInfo form is the
    /// way to read the response status. The summary describes the endpoint as a private beta, so it
    /// may not be available on every account. These calls permanently remove personal data, so
    /// treat them as irreversible: a retry after a network timeout may target a record that is
    /// already gone.
    /// </summary>
    public interface IGDPRApiSync : IApiAccessor
    {
        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <returns></returns>
        void PostCrmV3ObjectsContactsGdprDelete(PublicGdprDeleteInput publicGdprDeleteInput);

        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCrmV3ObjectsContactsGdprDeleteWithHttpInfo(PublicGdprDeleteInput publicGdprDeleteInput);
        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object's type (contact or company).</param>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <returns></returns>
        void PostCrmV3ObjectsObjectTypeGdprDelete(string objectType, PublicGdprDeleteInput publicGdprDeleteInput);

        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object&#39;s type (contact or company).</param>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCrmV3ObjectsObjectTypeGdprDeleteWithHttpInfo(string objectType, PublicGdprDeleteInput publicGdprDeleteInput);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGDPRApiAsync : IApiAccessor
    {
        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsContactsGdprDeleteAsync(PublicGdprDeleteInput publicGdprDeleteInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ObjectsContactsGdprDeleteWithHttpInfoAsync(PublicGdprDeleteInput publicGdprDeleteInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object's type (contact or company).</param>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsObjectTypeGdprDeleteAsync(string objectType, PublicGdprDeleteInput publicGdprDeleteInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Endpoint to mimic Delete with additional sensitiveObjectFilters that are saved for list of contact. This is private beta ADP. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The object&#39;s type (contact or company).</param>
        /// <param name="publicGdprDeleteInput">The identifier of the object by the identifier type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ObjectsObjectTypeGdprDeleteWithHttpInfoAsync(string objectType, PublicGdprDeleteInput publicGdprDeleteInput, CancellationToken cancellationToken = default(CancellationToken));
    }
}
