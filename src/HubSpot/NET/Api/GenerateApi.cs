using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Blocking contract for visitor identification tokens. The call takes a generation request and
    /// returns the token in an IdentificationTokenResponse. The summary calls the token temporary,
    /// so it should not be cached or stored for reuse; request a fresh token whenever one is
    /// needed.
    /// </summary>
    public interface IGenerateApiSync : IApiAccessor
    {
        /// <summary>
        /// Generates a temporary identification token.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificationTokenGenerationRequest"></param>
        /// <returns>IdentificationTokenResponse</returns>
        IdentificationTokenResponse PostVisitorIdentificationV3TokensCreateGenerateToken(IdentificationTokenGenerationRequest identificationTokenGenerationRequest);

        /// <summary>
        /// Generates a temporary identification token.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificationTokenGenerationRequest"></param>
        /// <returns>ApiResponse of IdentificationTokenResponse</returns>
        ApiResponse<IdentificationTokenResponse> PostVisitorIdentificationV3TokensCreateGenerateTokenWithHttpInfo(IdentificationTokenGenerationRequest identificationTokenGenerationRequest);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGenerateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Generates a temporary identification token.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificationTokenGenerationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentificationTokenResponse</returns>
        System.Threading.Tasks.Task<IdentificationTokenResponse> PostVisitorIdentificationV3TokensCreateGenerateTokenAsync(IdentificationTokenGenerationRequest identificationTokenGenerationRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generates a temporary identification token.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identificationTokenGenerationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentificationTokenResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentificationTokenResponse>> PostVisitorIdentificationV3TokensCreateGenerateTokenWithHttpInfoAsync(IdentificationTokenGenerationRequest identificationTokenGenerationRequest, CancellationToken cancellationToken = default(CancellationToken));
    }
}
