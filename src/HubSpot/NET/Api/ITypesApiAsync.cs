/*
 * Declares one asynchronous call pair that fetches association definitions between two object
 * types passed as strings. One method returns the collection directly and the other wraps it in
 * ApiResponse<T>, and both take an optional CancellationToken.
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
    public interface ITypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// fromObjectType and toObjectType are both strings, so the compiler cannot catch them
        /// being passed in swapped order.
        /// </summary>
        System.Threading.Tasks.Task<CollectionResponsePublicAssociationDefiniton> GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAllAsync(string fromObjectType, string toObjectType, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<CollectionResponsePublicAssociationDefiniton>> GetCrmV3AssociationsFromObjectTypeToObjectTypeTypesGetAllWithHttpInfoAsync(string fromObjectType, string toObjectType, CancellationToken cancellationToken = default(CancellationToken));
    }
}
