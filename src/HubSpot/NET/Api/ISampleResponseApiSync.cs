using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISampleResponseApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IntegratorCardPayloadResponse</returns>
        IntegratorCardPayloadResponse GetCrmV3ExtensionsCardsSampleResponseGetCardsSampleResponse();

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IntegratorCardPayloadResponse</returns>
        ApiResponse<IntegratorCardPayloadResponse> GetCrmV3ExtensionsCardsSampleResponseGetCardsSampleResponseWithHttpInfo();
        #endregion Synchronous Operations
    }
}
