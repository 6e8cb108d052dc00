using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Blocking contract for source code extraction. Both forms take only the path of the folder to
    /// extract and have no body or options. The plain form returns void, so the only sign of
    /// failure is an ApiException. The WithHttpInfo form returns ApiResponse of object, whose data
    /// carries no payload; it exists so callers can read status and headers. Nothing in this
    /// contract reports when or whether the extraction finished, so a caller who needs the result
    /// must check for it separately.
    /// </summary>
    public interface IExtractApiSync : IApiAccessor
    {
        /// <summary>
        /// Extracts the code at the specified path to a local folder
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">Path of the folder to be extracted</param>
        /// <returns></returns>
        void PostCmsV3SourceCodeExtractPath(string path);

        /// <summary>
        /// Extracts the code at the specified path to a local folder
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">Path of the folder to be extracted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCmsV3SourceCodeExtractPathWithHttpInfo(string path);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IExtractApiAsync : IApiAccessor
    {
        /// <summary>
        /// Extracts the code at the specified path to a local folder
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">Path of the folder to be extracted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCmsV3SourceCodeExtractPathAsync(string path, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Extracts the code at the specified path to a local folder
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="path">Path of the folder to be extracted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCmsV3SourceCodeExtractPathWithHttpInfoAsync(string path, CancellationToken cancellationToken = default(CancellationToken));
    }
}
