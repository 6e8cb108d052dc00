/*
 * Declares one cancellable asynchronous call with no inputs other than a CancellationToken,
 * offered as a bare IntegratorCardPayloadResponse or wrapped in ApiResponse, mirroring
 * ISampleResponseApiSync.
 */
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISampleResponseApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        System.Threading.Tasks.Task<IntegratorCardPayloadResponse> GetCrmV3ExtensionsCardsSampleResponseGetCardsSampleResponseAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gives the same payload as the method above, wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<IntegratorCardPayloadResponse>> GetCrmV3ExtensionsCardsSampleResponseGetCardsSampleResponseWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
