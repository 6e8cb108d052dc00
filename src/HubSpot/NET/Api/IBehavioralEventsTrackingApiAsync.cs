using System;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBehavioralEventsTrackingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Send
        /// </summary>
        /// <remarks>
        /// Creates an event completion based on the passed in BehavioralEventHttpCompletionRequest object
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="behavioralEventHttpCompletionRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEventsV3SendAsync (BehavioralEventHttpCompletionRequest behavioralEventHttpCompletionRequest, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Send
        /// </summary>
        /// <remarks>
        /// Creates an event completion based on the passed in BehavioralEventHttpCompletionRequest object
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="behavioralEventHttpCompletionRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEventsV3SendWithHttpInfoAsync (BehavioralEventHttpCompletionRequest behavioralEventHttpCompletionRequest, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
