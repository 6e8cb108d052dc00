using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBehavioralEventsTrackingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Send
        /// </summary>
        /// <remarks>
        /// Creates an event completion based on the passed in BehavioralEventHttpCompletionRequest object
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="behavioralEventHttpCompletionRequest"></param>
        /// <returns></returns>
        void PostEventsV3Send (BehavioralEventHttpCompletionRequest behavioralEventHttpCompletionRequest);

        /// <summary>
        /// Send
        /// </summary>
        /// <remarks>
        /// Creates an event completion based on the passed in BehavioralEventHttpCompletionRequest object
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="behavioralEventHttpCompletionRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEventsV3SendWithHttpInfo (BehavioralEventHttpCompletionRequest behavioralEventHttpCompletionRequest);
        #endregion Synchronous Operations
    }
}
