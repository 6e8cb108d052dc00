/*
 * Declares an access-token lookup contract in two forms, an async interface and a sync interface,
 * both extending IApiAccessor. Each form pairs a call that returns the AccessTokenInfoResponse
 * model with a WithHttpInfo call that returns the same model wrapped in ApiResponse. The async
 * calls also accept an optional CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    public interface IAccessTokensApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<HubSpot.NET.Model.AccessTokenInfoResponse> GetOauthV1AccessTokensTokenGetAccessTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AccessTokenInfoResponse>> GetOauthV1AccessTokensTokenGetAccessTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
    public interface IAccessTokensApiSync : IApiAccessor
    {
        HubSpot.NET.Model.AccessTokenInfoResponse GetOauthV1AccessTokensTokenGetAccessToken(string token);
        HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AccessTokenInfoResponse> GetOauthV1AccessTokensTokenGetAccessTokenWithHttpInfo(string token);
    }
}
