/*
 * Declares async and sync interfaces for two groups of calls: tokens nested under a timeline event
 * template, and a token-creation call that takes only optional strings. Template tokens are
 * addressed by the template id, a token name and an integer appId. Each operation comes as a
 * plain-result method and a WithHttpInfo twin that wraps the same type in ApiResponse<T>. The
 * async members add a CancellationToken that defaults to none. Token create takes a
 * TimelineEventTemplateToken body and returns the same type, while update takes a separate
 * TimelineEventTemplateTokenUpdateRequest.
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
    public interface ITokensApiAsync : IApiAccessor
    {
        /// <summary>
        /// Archiving needs three keys: two strings followed by the int appId. eventTemplateId and
        /// tokenName are both strings, so swapping them still compiles and only the argument order
        /// keeps them apart.
        /// </summary>
        System.Threading.Tasks.Task DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveAsync(string eventTemplateId, string tokenName, int appId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveWithHttpInfoAsync(string eventTemplateId, string tokenName, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The request body and the result are both TimelineEventTemplateToken, so the same model
        /// is sent and received.
        /// </summary>
        System.Threading.Tasks.Task<TimelineEventTemplateToken> PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateAsync(string eventTemplateId, int appId, TimelineEventTemplateToken timelineEventTemplateToken, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TimelineEventTemplateToken>> PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateWithHttpInfoAsync(string eventTemplateId, int appId, TimelineEventTemplateToken timelineEventTemplateToken, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// All six string parameters are optional and default to null, so the signature accepts any
        /// combination of them. Nothing at this level ties the required values to a particular
        /// grantType. The result is a TokenResponseIF.
        /// </summary>
        System.Threading.Tasks.Task<TokenResponseIF> PostOauthV1TokenCreateTokenAsync(string grantType = null, string code = null, string redirectUri = null, string clientId = null, string clientSecret = null, string refreshToken = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TokenResponseIF>> PostOauthV1TokenCreateTokenWithHttpInfoAsync(string grantType = null, string code = null, string redirectUri = null, string clientId = null, string clientSecret = null, string refreshToken = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update takes a TimelineEventTemplateTokenUpdateRequest, not a
        /// TimelineEventTemplateToken, yet it returns the full TimelineEventTemplateToken.
        /// </summary>
        System.Threading.Tasks.Task<TimelineEventTemplateToken> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateAsync(string eventTemplateId, string tokenName, int appId, TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TimelineEventTemplateToken>> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateWithHttpInfoAsync(string eventTemplateId, string tokenName, int appId, TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITokensApiSync : IApiAccessor
    {
        /// <summary>
        /// The sync archive returns void, and its parameter order matches the async form:
        /// eventTemplateId, tokenName, appId.
        /// </summary>
        void DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchive(string eventTemplateId, string tokenName, int appId);

        ApiResponse<object> DeleteIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameArchiveWithHttpInfo(string eventTemplateId, string tokenName, int appId);

        TimelineEventTemplateToken PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreate(string eventTemplateId, int appId, TimelineEventTemplateToken timelineEventTemplateToken);

        ApiResponse<TimelineEventTemplateToken> PostIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensCreateWithHttpInfo(string eventTemplateId, int appId, TimelineEventTemplateToken timelineEventTemplateToken);

        /// <summary>
        /// The sync token call keeps all six strings optional, so a call with no arguments
        /// compiles.
        /// </summary>
        TokenResponseIF PostOauthV1TokenCreateToken(string grantType = null, string code = null, string redirectUri = null, string clientId = null, string clientSecret = null, string refreshToken = null);

        ApiResponse<TokenResponseIF> PostOauthV1TokenCreateTokenWithHttpInfo(string grantType = null, string code = null, string redirectUri = null, string clientId = null, string clientSecret = null, string refreshToken = null);

        /// <summary>
        /// The sync update keeps the async order of two strings, the int appId and then the request
        /// body.
        /// </summary>
        TimelineEventTemplateToken PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdate(string eventTemplateId, string tokenName, int appId, TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest);

        ApiResponse<TimelineEventTemplateToken> PutIntegratorsTimelineV3AppIdEventTemplatesEventTemplateIdTokensTokenNameUpdateWithHttpInfo(string eventTemplateId, string tokenName, int appId, TimelineEventTemplateTokenUpdateRequest timelineEventTemplateTokenUpdateRequest);
    }
}
