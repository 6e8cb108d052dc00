using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EventsApi : IEventsApi, IEventsApiSync, HubSpot.NET.Client.IApiAccessor, IEventsApiAsync
    {
        /// <summary>
        /// This placeholder factory never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only takes effect if a caller later sets
        /// ExceptionFactory back to a delegate like this one.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public EventsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public EventsApi(string basePath)
        {
            // Settings from the global instance are merged with a configuration carrying only this
            // base path. The result, not the global instance, is stored and used for every request
            // made through this object.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. They share no client state with each other.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            // The base path is captured when the client is created. Reassigning Configuration
            // afterwards does not move either client to a new host.
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EventsApi(Configuration configuration)
        {
            // A null configuration is rejected before any merging. Only the string constructor
            // builds one itself.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one here. The stored object is
            // the merged result, so later changes to the caller's instance are not guaranteed to
            // reach this API object.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EventsApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required, and each null is reported under its own
            // parameter name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given, so tests can substitute fakes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging with
            // GlobalConfiguration.Instance. Global defaults therefore do not apply unless the
            // caller's object already carries them.
            this.Configuration = configuration;
            // Injection does not include an exception factory, so the default one is installed
            // here as in the other constructors.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reflects the current Configuration property. The clients keep the base path
            // they were built with, so the two can differ after Configuration is replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined (multicast) delegate would run every target but return only the last
                // result, so earlier factories' exceptions would be lost. The getter refuses that
                // case and throws on every read. Each call reads the property only after its HTTP
                // request has completed, so the request is sent before this error surfaces.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and disables error mapping in every call. A multicast delegate is
            // also accepted here but fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a collection of semantic events that occurred for your account(portal). Currently, this returns events that occurred after 2021-07-01. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Limit the results to those that occurred after or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="occurredBefore">Limit the results to those that occurred before or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="objectType">Limit the results to only those associated with an object of this object type. May either be the fully-qualified URI of the schema, or the short form of the object you&#39;d like to filter by. Currently supported objects are &#x60;CONTACT&#x60;, &#x60;COMPANY&#x60;, and &#x60;DEAL&#x60;. (optional)</param>
        /// <param name="objectId">When &#x60;objectType&#x3D;COMPANY&#x60; or &#x60;objectType&#x3D;CONTACT&#x60; is specified, you may also limit to events associated with only this identifier. This parameter will have no effect when an object type of &#x60;DEAL&#x60; is specified. (optional)</param>
        /// <param name="eventType">Limit to those of an event type(s). The value of this may be a partial string to match more than one type of event, or may be the fully qualified event type to match only one. Pass more than once to provide different event types. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.prev.before&#x60; JSON property of a paged response containing more results in reverse order. (optional)</param>
        /// <param name="limit">Defaults to &#x60;100&#x60;. Maximum of &#x60;100&#x60;.  Events are returned in pages based on this number. (optional)</param>
        /// <param name="sort">Specify a sorting order, using property names that exist in the data youtry to sort. Specify whether you&#39;d like ascending or descending order. For instance, &#x60;sort&#x3D;hs_note_body:ASC&#x60; will sort the results by &#x60;hs_note_body&#x60; in  ascending order, while &#x60;sort&#x3D;hs_createdate:DESC&#x60; will sort the results by  &#x60;hs_createdate&#x60; in descending order. Note that sorting is only supported  on a number of fields. URLs in this case would be case-sensitive as well. (optional)</param>
        /// <returns>CollectionResponseExternalUnifiedEvent</returns>
        public CollectionResponseExternalUnifiedEvent GetEventsV3EventsGetPage(DateTimeOffset? occurredAfter = default(DateTimeOffset?), DateTimeOffset? occurredBefore = default(DateTimeOffset?), string objectType = default(string), long? objectId = default(long?), string eventType = default(string), string after = default(string), string before = default(string), int? limit = default(int?), List<string> sort = default(List<string>))
        {
            // Only the deserialized body is returned. Status code and headers are dropped; use the
            // WithHttpInfo variant to see them.
            HubSpot.NET.Client.ApiResponse<CollectionResponseExternalUnifiedEvent> localVarResponse = GetEventsV3EventsGetPageWithHttpInfo(occurredAfter, occurredBefore, objectType, objectId, eventType, after, before, limit, sort);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of semantic events that occurred for your account(portal). Currently, this returns events that occurred after 2021-07-01. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Limit the results to those that occurred after or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="occurredBefore">Limit the results to those that occurred before or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="objectType">Limit the results to only those associated with an object of this object type. May either be the fully-qualified URI of the schema, or the short form of the object you&#39;d like to filter by. Currently supported objects are &#x60;CONTACT&#x60;, &#x60;COMPANY&#x60;, and &#x60;DEAL&#x60;. (optional)</param>
        /// <param name="objectId">When &#x60;objectType&#x3D;COMPANY&#x60; or &#x60;objectType&#x3D;CONTACT&#x60; is specified, you may also limit to events associated with only this identifier. This parameter will have no effect when an object type of &#x60;DEAL&#x60; is specified. (optional)</param>
        /// <param name="eventType">Limit to those of an event type(s). The value of this may be a partial string to match more than one type of event, or may be the fully qualified event type to match only one. Pass more than once to provide different event types. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.prev.before&#x60; JSON property of a paged response containing more results in reverse order. (optional)</param>
        /// <param name="limit">Defaults to &#x60;100&#x60;. Maximum of &#x60;100&#x60;.  Events are returned in pages based on this number. (optional)</param>
        /// <param name="sort">Specify a sorting order, using property names that exist in the data youtry to sort. Specify whether you&#39;d like ascending or descending order. For instance, &#x60;sort&#x3D;hs_note_body:ASC&#x60; will sort the results by &#x60;hs_note_body&#x60; in  ascending order, while &#x60;sort&#x3D;hs_createdate:DESC&#x60; will sort the results by  &#x60;hs_createdate&#x60; in descending order. Note that sorting is only supported  on a number of fields. URLs in this case would be case-sensitive as well. (optional)</param>
        /// <returns>ApiResponse of CollectionResponseExternalUnifiedEvent</returns>
        public HubSpot.NET.Client.ApiResponse< CollectionResponseExternalUnifiedEvent > GetEventsV3EventsGetPageWithHttpInfo(DateTimeOffset? occurredAfter = default(DateTimeOffset?), DateTimeOffset? occurredBefore = default(DateTimeOffset?), string objectType = default(string), long? objectId = default(long?), string eventType = default(string), string after = default(string), string before = default(string), int? limit = default(int?), List<string> sort = default(List<string>))
        {
            // A fresh options object per call keeps headers and parameters from one request out of
            // the next, so concurrent calls do not share request state.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The Content-Type header is
            // added only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check means an absent content type adds no header at all, rather than an
            // empty one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set from the selected value. A null result would leave the header out and
            // let the client's defaults apply.
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Each filter is added only when non-null, so an omitted argument leaves the server
            // default in force rather than sending an empty value. Passing limit as null, for
            // example, lets the server choose the page size.
            if (occurredAfter != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "occurredAfter", occurredAfter));
            }
            if (occurredBefore != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "occurredBefore", occurredBefore));
            }
            if (objectType != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "objectType", objectType));
            }
            if (objectId != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "objectId", objectId));
            }
            if (eventType != null) {
                // Only one eventType value is sent because the parameter is a single string.
                // Matching several types therefore relies on a partial string, not on repeating
                // the parameter.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "eventType", eventType));
            }
            // The after and before cursors come from a previous page's paging data and are sent
            // untouched. Passing both at once is not prevented here.
            if (after != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (before != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "before", before));
            }
            // The limit is passed through without a range check. Values above the server's maximum
            // or below one reach the server unchanged.
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (sort != null) {
                // The "multi" collection format sends each list element as its own sort parameter.
                // For example, ["a:ASC","b:DESC"] becomes sort=a:ASC&sort=b:DESC, so order in the
                // list is kept as order in the query. An empty list adds no sort entries, but a
                // null list skips the parameter entirely.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<CollectionResponseExternalUnifiedEvent> localVarResponse = this.Client.Get<CollectionResponseExternalUnifiedEvent>("/events/v3/events", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory turns off error mapping. The raw response, including a
            // failed status, is then returned to the caller with no exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEventsV3EventsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of semantic events that occurred for your account(portal). Currently, this returns events that occurred after 2021-07-01. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Limit the results to those that occurred after or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="occurredBefore">Limit the results to those that occurred before or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="objectType">Limit the results to only those associated with an object of this object type. May either be the fully-qualified URI of the schema, or the short form of the object you&#39;d like to filter by. Currently supported objects are &#x60;CONTACT&#x60;, &#x60;COMPANY&#x60;, and &#x60;DEAL&#x60;. (optional)</param>
        /// <param name="objectId">When &#x60;objectType&#x3D;COMPANY&#x60; or &#x60;objectType&#x3D;CONTACT&#x60; is specified, you may also limit to events associated with only this identifier. This parameter will have no effect when an object type of &#x60;DEAL&#x60; is specified. (optional)</param>
        /// <param name="eventType">Limit to those of an event type(s). The value of this may be a partial string to match more than one type of event, or may be the fully qualified event type to match only one. Pass more than once to provide different event types. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.prev.before&#x60; JSON property of a paged response containing more results in reverse order. (optional)</param>
        /// <param name="limit">Defaults to &#x60;100&#x60;. Maximum of &#x60;100&#x60;.  Events are returned in pages based on this number. (optional)</param>
        /// <param name="sort">Specify a sorting order, using property names that exist in the data youtry to sort. Specify whether you&#39;d like ascending or descending order. For instance, &#x60;sort&#x3D;hs_note_body:ASC&#x60; will sort the results by &#x60;hs_note_body&#x60; in  ascending order, while &#x60;sort&#x3D;hs_createdate:DESC&#x60; will sort the results by  &#x60;hs_createdate&#x60; in descending order. Note that sorting is only supported  on a number of fields. URLs in this case would be case-sensitive as well. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseExternalUnifiedEvent</returns>
        public async System.Threading.Tasks.Task<CollectionResponseExternalUnifiedEvent> GetEventsV3EventsGetPageAsync(DateTimeOffset? occurredAfter = default(DateTimeOffset?), DateTimeOffset? occurredBefore = default(DateTimeOffset?), string objectType = default(string), long? objectId = default(long?), string eventType = default(string), string after = default(string), string before = default(string), int? limit = default(int?), List<string> sort = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. This avoids
            // a deadlock when a caller blocks on the returned task from a UI or request thread.
            HubSpot.NET.Client.ApiResponse<CollectionResponseExternalUnifiedEvent> localVarResponse = await GetEventsV3EventsGetPageWithHttpInfoAsync(occurredAfter, occurredBefore, objectType, objectId, eventType, after, before, limit, sort, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of semantic events that occurred for your account(portal). Currently, this returns events that occurred after 2021-07-01. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="occurredAfter">Limit the results to those that occurred after or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="occurredBefore">Limit the results to those that occurred before or on this time. Value will be an ISO formatted timestamp. (optional)</param>
        /// <param name="objectType">Limit the results to only those associated with an object of this object type. May either be the fully-qualified URI of the schema, or the short form of the object you&#39;d like to filter by. Currently supported objects are &#x60;CONTACT&#x60;, &#x60;COMPANY&#x60;, and &#x60;DEAL&#x60;. (optional)</param>
        /// <param name="objectId">When &#x60;objectType&#x3D;COMPANY&#x60; or &#x60;objectType&#x3D;CONTACT&#x60; is specified, you may also limit to events associated with only this identifier. This parameter will have no effect when an object type of &#x60;DEAL&#x60; is specified. (optional)</param>
        /// <param name="eventType">Limit to those of an event type(s). The value of this may be a partial string to match more than one type of event, or may be the fully qualified event type to match only one. Pass more than once to provide different event types. (optional)</param>
        /// <param name="after">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.next.after&#x60; JSON property of a paged response containing more results. (optional)</param>
        /// <param name="before">The paging cursor token of the last successfully read resource will be returned as the &#x60;paging.prev.before&#x60; JSON property of a paged response containing more results in reverse order. (optional)</param>
        /// <param name="limit">Defaults to &#x60;100&#x60;. Maximum of &#x60;100&#x60;.  Events are returned in pages based on this number. (optional)</param>
        /// <param name="sort">Specify a sorting order, using property names that exist in the data youtry to sort. Specify whether you&#39;d like ascending or descending order. For instance, &#x60;sort&#x3D;hs_note_body:ASC&#x60; will sort the results by &#x60;hs_note_body&#x60; in  ascending order, while &#x60;sort&#x3D;hs_createdate:DESC&#x60; will sort the results by  &#x60;hs_createdate&#x60; in descending order. Note that sorting is only supported  on a number of fields. URLs in this case would be case-sensitive as well. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseExternalUnifiedEvent)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponseExternalUnifiedEvent>> GetEventsV3EventsGetPageWithHttpInfoAsync(DateTimeOffset? occurredAfter = default(DateTimeOffset?), DateTimeOffset? occurredBefore = default(DateTimeOffset?), string objectType = default(string), long? objectId = default(long?), string eventType = default(string), string after = default(string), string before = default(string), int? limit = default(int?), List<string> sort = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The asynchronous path builds the same request as the synchronous one. Changes to
            // parameters or headers must be made in both.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            if (occurredAfter != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "occurredAfter", occurredAfter));
            }
            if (occurredBefore != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "occurredBefore", occurredBefore));
            }
            if (objectType != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "objectType", objectType));
            }
            if (objectId != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "objectId", objectId));
            }
            if (eventType != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "eventType", eventType));
            }
            if (after != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (before != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "before", before));
            }
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (sort != null) {
                // Same repeated-parameter encoding for sort as the synchronous variant. Keep both
                // in step if the format changes.
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("multi", "sort", sort));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponseExternalUnifiedEvent>("/events/v3/events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous call, so error
            // handling cannot tell the two paths apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetEventsV3EventsGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the detail components for a specific timeline event &#x60;id&#x60;  The only detail component type we can handle right now is &#x60;\&quot;type\&quot;: \&quot;json,\&quot;&#x60; which we can use in JUI report components.  Additionally, we require some pagination so we&#39;re not  asked for more than one page at a time.  I&#39;ve left the &#x60;next&#x60; and &#x60;previous&#x60; URLs  in the response which we *could* use for pagination, but it would  require lifting the auto-generated model to some extent.  So, I think it&#39;s easier to just ask for a specific page rather than  getting them ready-made here. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <returns>EventDetail</returns>
        public EventDetail GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById(string eventTemplateId, string eventId)
        {
            // Only Data is returned. A response that the factory lets through can yield a null or
            // default body without an exception.
            HubSpot.NET.Client.ApiResponse<EventDetail> localVarResponse = GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdWithHttpInfo(eventTemplateId, eventId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the detail components for a specific timeline event &#x60;id&#x60;  The only detail component type we can handle right now is &#x60;\&quot;type\&quot;: \&quot;json,\&quot;&#x60; which we can use in JUI report components.  Additionally, we require some pagination so we&#39;re not  asked for more than one page at a time.  I&#39;ve left the &#x60;next&#x60; and &#x60;previous&#x60; URLs  in the response which we *could* use for pagination, but it would  require lifting the auto-generated model to some extent.  So, I think it&#39;s easier to just ask for a specific page rather than  getting them ready-made here. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <returns>ApiResponse of EventDetail</returns>
        public HubSpot.NET.Client.ApiResponse< EventDetail > GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdWithHttpInfo(string eventTemplateId, string eventId)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById");
            // verify the required parameter 'eventId' is set
            if (eventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById");

            // Both ids are known to be non-null here. Empty strings are not rejected and are
            // placed into the path as they are.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The ids fill the {eventTemplateId} and {eventId} placeholders of the route. The keys
            // must match those names exactly or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("eventId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventId)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<EventDetail> localVarResponse = this.Client.Get<EventDetail>("/crm/v3/timeline/events/{eventTemplateId}/{eventId}/detail", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is the name of the public method, so
            // mapping can differ per endpoint.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the detail components for a specific timeline event &#x60;id&#x60;  The only detail component type we can handle right now is &#x60;\&quot;type\&quot;: \&quot;json,\&quot;&#x60; which we can use in JUI report components.  Additionally, we require some pagination so we&#39;re not  asked for more than one page at a time.  I&#39;ve left the &#x60;next&#x60; and &#x60;previous&#x60; URLs  in the response which we *could* use for pagination, but it would  require lifting the auto-generated model to some extent.  So, I think it&#39;s easier to just ask for a specific page rather than  getting them ready-made here. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EventDetail</returns>
        public async System.Threading.Tasks.Task<EventDetail> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdAsync(string eventTemplateId, string eventId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation is passed down to the HTTP call. Cancelling before the response arrives
            // surfaces from the awaited client call, not from this wrapper.
            HubSpot.NET.Client.ApiResponse<EventDetail> localVarResponse = await GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdWithHttpInfoAsync(eventTemplateId, eventId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the detail components for a specific timeline event &#x60;id&#x60;  The only detail component type we can handle right now is &#x60;\&quot;type\&quot;: \&quot;json,\&quot;&#x60; which we can use in JUI report components.  Additionally, we require some pagination so we&#39;re not  asked for more than one page at a time.  I&#39;ve left the &#x60;next&#x60; and &#x60;previous&#x60; URLs  in the response which we *could* use for pagination, but it would  require lifting the auto-generated model to some extent.  So, I think it&#39;s easier to just ask for a specific page rather than  getting them ready-made here. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EventDetail)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<EventDetail>> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailByIdWithHttpInfoAsync(string eventTemplateId, string eventId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById");
            // verify the required parameter 'eventId' is set
            if (eventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById");

            // The null checks above throw ApiException with status 400 before any network traffic.
            // No request is made for a missing id.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The path parameters here must stay identical to the synchronous variant so both
            // routes resolve the same URL.
            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("eventId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EventDetail>("/crm/v3/timeline/events/{eventTemplateId}/{eventId}/detail", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3EventsEventTemplateIdEventIdDetailGetDetailById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing timeline event by &#x60;eventTemplateId&#x60; and &#x60;id&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <returns>TimelineEventResponse</returns>
        public TimelineEventResponse GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById(string eventTemplateId, string eventId)
        {
            // Both ids are needed to address one event, because the same event id is only looked
            // up under its template in this route.
            HubSpot.NET.Client.ApiResponse<TimelineEventResponse> localVarResponse = GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdWithHttpInfo(eventTemplateId, eventId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing timeline event by &#x60;eventTemplateId&#x60; and &#x60;id&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <returns>ApiResponse of TimelineEventResponse</returns>
        public HubSpot.NET.Client.ApiResponse< TimelineEventResponse > GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdWithHttpInfo(string eventTemplateId, string eventId)
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById");
            // verify the required parameter 'eventId' is set
            if (eventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById");

            // As with the detail call, null ids have already been rejected with a 400
            // ApiException, and empty ones are passed on.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The template id comes before the event id in the route, and the keys are matched by
            // name, not by position.
            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("eventId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventId)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<TimelineEventResponse> localVarResponse = this.Client.Get<TimelineEventResponse>("/crm/v3/timeline/events/{eventTemplateId}/{eventId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing timeline event by &#x60;eventTemplateId&#x60; and &#x60;id&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventResponse</returns>
        public async System.Threading.Tasks.Task<TimelineEventResponse> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdAsync(string eventTemplateId, string eventId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The body is unwrapped after the factory check inside the WithHttpInfo call, so any
            // thrown error appears before Data is read.
            HubSpot.NET.Client.ApiResponse<TimelineEventResponse> localVarResponse = await GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdWithHttpInfoAsync(eventTemplateId, eventId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing timeline event by &#x60;eventTemplateId&#x60; and &#x60;id&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<TimelineEventResponse>> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetByIdWithHttpInfoAsync(string eventTemplateId, string eventId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById");
            // verify the required parameter 'eventId' is set
            if (eventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById");

            // The request options are built per call. Concurrent asynchronous calls on one
            // instance do not share them.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("eventId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimelineEventResponse>("/crm/v3/timeline/events/{eventTemplateId}/{eventId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3EventsEventTemplateIdEventIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Render a timeline event with the specified &#x60;eventTemplateId&#x60; template and &#x60;eventId&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="detail">Whether or not to return the detailed version of the timeline event. If not set, this defaults to false.  If true, this will render the Event Templates detail fields for a particular event.  Returning either the default (fields) or detailed view. (optional)</param>
        /// <returns>string</returns>
        public string GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById(string eventTemplateId, string eventId, bool? detail = default(bool?))
        {
            // The rendered result is returned as a raw string, not parsed.
            HubSpot.NET.Client.ApiResponse<string> localVarResponse = GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdWithHttpInfo(eventTemplateId, eventId, detail);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Render a timeline event with the specified &#x60;eventTemplateId&#x60; template and &#x60;eventId&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="detail">Whether or not to return the detailed version of the timeline event. If not set, this defaults to false.  If true, this will render the Event Templates detail fields for a particular event.  Returning either the default (fields) or detailed view. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public HubSpot.NET.Client.ApiResponse< string > GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdWithHttpInfo(string eventTemplateId, string eventId, bool? detail = default(bool?))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById");
            // verify the required parameter 'eventId' is set
            if (eventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById");

            // The required-id checks for render match those of the other timeline reads.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "text/html",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("eventId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventId)); // path parameter
            // Detail is sent only when set. Null leaves the server to choose between the default
            // and detailed views, which the parameter docs give as false.
            if (detail != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "detail", detail));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/crm/v3/timeline/events/{eventTemplateId}/{eventId}/render", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Render a timeline event with the specified &#x60;eventTemplateId&#x60; template and &#x60;eventId&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="detail">Whether or not to return the detailed version of the timeline event. If not set, this defaults to false.  If true, this will render the Event Templates detail fields for a particular event.  Returning either the default (fields) or detailed view. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdAsync(string eventTemplateId, string eventId, bool? detail = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Detail and cancellation are forwarded unchanged. Detail is added to the query only
            // when it has a value.
            HubSpot.NET.Client.ApiResponse<string> localVarResponse = await GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdWithHttpInfoAsync(eventTemplateId, eventId, detail, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Render a timeline event with the specified &#x60;eventTemplateId&#x60; template and &#x60;eventId&#x60;
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eventTemplateId">The ID of the Event Template</param>
        /// <param name="eventId">The ID of the Event</param>
        /// <param name="detail">Whether or not to return the detailed version of the timeline event. If not set, this defaults to false.  If true, this will render the Event Templates detail fields for a particular event.  Returning either the default (fields) or detailed view. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<string>> GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderByIdWithHttpInfoAsync(string eventTemplateId, string eventId, bool? detail = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'eventTemplateId' is set
            if (eventTemplateId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventTemplateId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById");
            // verify the required parameter 'eventId' is set
            if (eventId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventId' when calling EventsApi->GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The accept list matches the synchronous render call so both paths negotiate the same
            // media type.
            String[] _accepts = new String[] {
                "text/html",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters.Add("eventTemplateId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventTemplateId)); // path parameter
            localVarRequestOptions.PathParameters.Add("eventId", HubSpot.NET.Client.ClientUtils.ParameterToString(eventId)); // path parameter
            // A false detail is still sent explicitly, which differs from omitting it only if the
            // server treats the two differently.
            if (detail != null) {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "detail", detail));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/crm/v3/timeline/events/{eventTemplateId}/{eventId}/render", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIntegratorsTimelineV3EventsEventTemplateIdEventIdRenderGetRenderById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a list of Timeline Events using the TimelineEvent}
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent">Timeline Events to be created.</param>
        /// <returns>BatchResponseTimelineEventResponse</returns>
        public BatchResponseTimelineEventResponse PostIntegratorsTimelineV3EventsBatchCreateCreateBatch(BatchInputTimelineEvent batchInputTimelineEvent)
        {
            // Only the batch body is returned. Status and headers, which may show partial results,
            // need the WithHttpInfo variant.
            HubSpot.NET.Client.ApiResponse<BatchResponseTimelineEventResponse> localVarResponse = PostIntegratorsTimelineV3EventsBatchCreateCreateBatchWithHttpInfo(batchInputTimelineEvent);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a list of Timeline Events using the TimelineEvent}
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent">Timeline Events to be created.</param>
        /// <returns>ApiResponse of BatchResponseTimelineEventResponse</returns>
        public HubSpot.NET.Client.ApiResponse< BatchResponseTimelineEventResponse > PostIntegratorsTimelineV3EventsBatchCreateCreateBatchWithHttpInfo(BatchInputTimelineEvent batchInputTimelineEvent)
        {
            // verify the required parameter 'batchInputTimelineEvent' is set
            if (batchInputTimelineEvent == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputTimelineEvent' when calling EventsApi->PostIntegratorsTimelineV3EventsBatchCreateCreateBatch");

            // The null check covers only the wrapper object. An empty list of events inside it is
            // sent to the server as it is.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // Batch input goes out as JSON, so the Content-Type header is application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
            // The input object becomes the request body and is serialized by the client when the
            // request is sent. Changes made to it by another thread before then can affect what is
            // posted.
            localVarRequestOptions.Data = batchInputTimelineEvent;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<BatchResponseTimelineEventResponse> localVarResponse = this.Client.Post<BatchResponseTimelineEventResponse>("/crm/v3/timeline/events/batch/create", localVarRequestOptions, this.Configuration);
            // The factory check runs after the POST has already reached the server. If it throws,
            // the event may still have been created, and retrying the same input could create it
            // twice.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3EventsBatchCreateCreateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a list of Timeline Events using the TimelineEvent}
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent">Timeline Events to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseTimelineEventResponse</returns>
        public async System.Threading.Tasks.Task<BatchResponseTimelineEventResponse> PostIntegratorsTimelineV3EventsBatchCreateCreateBatchAsync(BatchInputTimelineEvent batchInputTimelineEvent, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The batch POST is not retried here. Cancelling after the request has left does not
            // undo events the server has created.
            HubSpot.NET.Client.ApiResponse<BatchResponseTimelineEventResponse> localVarResponse = await PostIntegratorsTimelineV3EventsBatchCreateCreateBatchWithHttpInfoAsync(batchInputTimelineEvent, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a list of Timeline Events using the TimelineEvent}
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputTimelineEvent">Timeline Events to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseTimelineEventResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BatchResponseTimelineEventResponse>> PostIntegratorsTimelineV3EventsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputTimelineEvent batchInputTimelineEvent, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'batchInputTimelineEvent' is set
            if (batchInputTimelineEvent == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'batchInputTimelineEvent' when calling EventsApi->PostIntegratorsTimelineV3EventsBatchCreateCreateBatch");

            // Same required-input check as the synchronous batch: it rejects null only, before any
            // request is made.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
            // The body is assigned after the headers. Order does not matter to the options object,
            // but both must be set before the call.
            localVarRequestOptions.Data = batchInputTimelineEvent;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BatchResponseTimelineEventResponse>("/crm/v3/timeline/events/batch/create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous batch call, the request is already sent when the factory runs.
            // A thrown exception does not prove that no events in the batch were created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3EventsBatchCreateCreateBatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Timeline Event using the provided data
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent">LogEvents the data for the timeline event to be created.</param>
        /// <returns>TimelineEventResponse</returns>
        public TimelineEventResponse PostIntegratorsTimelineV3EventsCreate(TimelineEvent timelineEvent)
        {
            // The created event as returned by the server is given back, not the input object.
            HubSpot.NET.Client.ApiResponse<TimelineEventResponse> localVarResponse = PostIntegratorsTimelineV3EventsCreateWithHttpInfo(timelineEvent);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Timeline Event using the provided data
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent">LogEvents the data for the timeline event to be created.</param>
        /// <returns>ApiResponse of TimelineEventResponse</returns>
        public HubSpot.NET.Client.ApiResponse< TimelineEventResponse > PostIntegratorsTimelineV3EventsCreateWithHttpInfo(TimelineEvent timelineEvent)
        {
            // verify the required parameter 'timelineEvent' is set
            if (timelineEvent == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'timelineEvent' when calling EventsApi->PostIntegratorsTimelineV3EventsCreate");

            // Only a null event is rejected locally. Field-level validation of the event is left
            // to the server.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
            // The single event is serialized as the JSON body, mirroring the batch call but
            // against the non-batch route.
            localVarRequestOptions.Data = timelineEvent;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<TimelineEventResponse> localVarResponse = this.Client.Post<TimelineEventResponse>("/crm/v3/timeline/events", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3EventsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Timeline Event using the provided data
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent">LogEvents the data for the timeline event to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimelineEventResponse</returns>
        public async System.Threading.Tasks.Task<TimelineEventResponse> PostIntegratorsTimelineV3EventsCreateAsync(TimelineEvent timelineEvent, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async create forwards the token. A cancelled task does not prove the event was not
            // created.
            HubSpot.NET.Client.ApiResponse<TimelineEventResponse> localVarResponse = await PostIntegratorsTimelineV3EventsCreateWithHttpInfoAsync(timelineEvent, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Timeline Event using the provided data
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="timelineEvent">LogEvents the data for the timeline event to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimelineEventResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<TimelineEventResponse>> PostIntegratorsTimelineV3EventsCreateWithHttpInfoAsync(TimelineEvent timelineEvent, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'timelineEvent' is set
            if (timelineEvent == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'timelineEvent' when calling EventsApi->PostIntegratorsTimelineV3EventsCreate");

            // The checks and headers match the synchronous create so both produce identical
            // requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);
            // The body is set last, after the headers, exactly as in the synchronous create.
            localVarRequestOptions.Data = timelineEvent;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TimelineEventResponse>("/crm/v3/timeline/events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The single create has been posted before this check. Callers that retry after an
            // exception should allow for the event already existing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostIntegratorsTimelineV3EventsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
