using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Blocking contract for property groups. Every call is scoped by objectType, and groups are
    /// addressed by their internal name rather than a numeric id. Updates use PATCH with a
    /// PropertyGroupUpdate, while creation uses POST with a separate PropertyGroupCreate model, so
    /// the two request types are not interchangeable. The delete call returns nothing, so failure
    /// shows only as an ApiException. Read all takes no paging arguments and returns every group
    /// for the object type in a single collection. Both update and create return the resulting
    /// PropertyGroup, so callers can take the stored values from the response without issuing a
    /// separate read.
    /// </summary>
    public interface IGroupsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <returns></returns>
        void DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive(string objectType, string groupName);

        /// <summary>
        /// Delete a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveWithHttpInfo(string objectType, string groupName);
        /// <summary>
        /// Read all groups
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <returns>CollectionResponsePropertyGroup</returns>
        CollectionResponsePropertyGroup GetCrmV3PropertiesObjectTypeGroupsGetAll(string objectType);

        /// <summary>
        /// Read all groups
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <returns>ApiResponse of CollectionResponsePropertyGroup</returns>
        ApiResponse<CollectionResponsePropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGetAllWithHttpInfo(string objectType);
        /// <summary>
        /// Read a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <returns>PropertyGroup</returns>
        PropertyGroup GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName(string objectType, string groupName);

        /// <summary>
        /// Read a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <returns>ApiResponse of PropertyGroup</returns>
        ApiResponse<PropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameWithHttpInfo(string objectType, string groupName);
        /// <summary>
        /// Update a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="propertyGroupUpdate"></param>
        /// <returns>PropertyGroup</returns>
        PropertyGroup PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate(string objectType, string groupName, PropertyGroupUpdate propertyGroupUpdate);

        /// <summary>
        /// Update a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="propertyGroupUpdate"></param>
        /// <returns>ApiResponse of PropertyGroup</returns>
        ApiResponse<PropertyGroup> PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateWithHttpInfo(string objectType, string groupName, PropertyGroupUpdate propertyGroupUpdate);
        /// <summary>
        /// Create a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="propertyGroupCreate"></param>
        /// <returns>PropertyGroup</returns>
        PropertyGroup PostCrmV3PropertiesObjectTypeGroupsCreate(string objectType, PropertyGroupCreate propertyGroupCreate);

        /// <summary>
        /// Create a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="propertyGroupCreate"></param>
        /// <returns>ApiResponse of PropertyGroup</returns>
        ApiResponse<PropertyGroup> PostCrmV3PropertiesObjectTypeGroupsCreateWithHttpInfo(string objectType, PropertyGroupCreate propertyGroupCreate);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGroupsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveAsync(string objectType, string groupName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveWithHttpInfoAsync(string objectType, string groupName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read all groups
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponsePropertyGroup</returns>
        System.Threading.Tasks.Task<CollectionResponsePropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGetAllAsync(string objectType, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read all groups
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponsePropertyGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponsePropertyGroup>> GetCrmV3PropertiesObjectTypeGroupsGetAllWithHttpInfoAsync(string objectType, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertyGroup</returns>
        System.Threading.Tasks.Task<PropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameAsync(string objectType, string groupName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertyGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<PropertyGroup>> GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameWithHttpInfoAsync(string objectType, string groupName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="propertyGroupUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertyGroup</returns>
        System.Threading.Tasks.Task<PropertyGroup> PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateAsync(string objectType, string groupName, PropertyGroupUpdate propertyGroupUpdate, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="groupName">The internal name of the group to target</param>
        /// <param name="propertyGroupUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertyGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<PropertyGroup>> PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateWithHttpInfoAsync(string objectType, string groupName, PropertyGroupUpdate propertyGroupUpdate, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="propertyGroupCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertyGroup</returns>
        System.Threading.Tasks.Task<PropertyGroup> PostCrmV3PropertiesObjectTypeGroupsCreateAsync(string objectType, PropertyGroupCreate propertyGroupCreate, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a group
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object Type of the property</param>
        /// <param name="propertyGroupCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertyGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<PropertyGroup>> PostCrmV3PropertiesObjectTypeGroupsCreateWithHttpInfoAsync(string objectType, PropertyGroupCreate propertyGroupCreate, CancellationToken cancellationToken = default(CancellationToken));
    }
}
