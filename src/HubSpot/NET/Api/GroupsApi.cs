using System;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GroupsApi : IGroupsApi
    {
        /// <summary>
        /// Placeholder that returns no exception for any response. Every constructor replaces it
        /// with the default factory, so it only matters if a subclass or caller reads the field
        /// before construction finishes.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public GroupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupsApi"/> class
        /// </summary>
        public GroupsApi(String basePath)
        {
            // The global instance is merged with a configuration that holds only the given base
            // path, which may be null. All other settings come from the global instance as it is
            // at construction time.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not the raw argument, so the
            // blocking and asynchronous calls target the same host.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client instance from the blocking one. Replacing one of them
            // through its property does not affect the other.
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            // Installed so that error responses become exceptions by default. Callers can replace
            // or clear it through the property.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public GroupsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // Checked before merging, because the merge is given the caller's object directly.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The caller's settings are passed after the global instance in the merge call. The
            // same merged object is then used for both clients and for every request.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, which can differ from the caller's object if it
            // left the base path unset.
            this.Client = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GroupsApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. There is no fallback to the global
            // configuration or to newly built clients in this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. This class does not create, copy or dispose
            // them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as-is and is not merged
            // with the global instance.
            this.Configuration = configuration;
            // Reset to the default even when clients are injected. Callers who want a different
            // error policy must assign it after construction.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration property
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public HubSpot.NET.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one delegate may be attached. A multicast delegate would run every handler,
                // but only the last handler's return value would reach the caller, so earlier
                // exceptions would be lost silently. The check runs on every read, so combining
                // delegates fails at the next API call, not when the value is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so every API method fails here before it looks at
                    // the response once a combined delegate has been assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null when a caller assigned null. The API methods then skip error
                // translation and return whatever response came back, including error responses.
                return _exceptionFactory;
            }
            // No validation here. Null and multicast values are accepted and only take effect or
            // fail when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration, not the clients. After the Configuration property is
            // reassigned, this value can differ from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>An instance of the asynchronous ApiClient</value>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Archive Deletes a property group as well as all properties within it.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive(string objectType, string groupName)
        {
             // The response is discarded. Failures reach the caller only as exceptions, either
             // from the null checks or from the exception factory.
             DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveWithHttpInfo(objectType, groupName);
        }

        /// <summary>
        /// Archive Deletes a property group as well as all properties within it.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveWithHttpInfo(string objectType, string groupName)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive");
            // verify the required parameter 'groupName' is set
            if (groupName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'groupName' when calling GroupsApi->DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive");

            // A new options object is built for each call, so headers and path values never carry
            // over between requests.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The list is empty because a delete sends no body. The header is added only when the
            // selection returns a value.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            // The header is added only when the selection yields a value. This endpoint declares
            // any media type as acceptable.
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // set "groupName" as a path parameter
            localVarRequestOptions.PathParameters.Add("groupName", HubSpot.NET.Client.ClientUtils.ParameterToString(groupName)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/crm/v3/properties/{objectType}/groups/{groupName}", localVarRequestOptions, this.Configuration);
            // If the factory has been set to null, error responses are returned to the caller
            // instead of thrown. Callers of the WithHttpInfo form then have to inspect the
            // response themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short method name, without WithHttpInfo or
                // Async. The factory receives the same name from all four forms of a call.
                Exception exception = ExceptionFactory("DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive", localVarResponse);
                // A null result means the factory considered the response acceptable.
                if (exception != null) throw exception;
            }

            // Returned only after the factory has approved it. With the default factory, the
            // caller gets the status and headers of a successful call.
            return localVarResponse;
        }

        /// <summary>
        /// Archive Deletes a property group as well as all properties within it.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveAsync(string objectType, string groupName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This lets blocking callers of the task avoid deadlocking on a UI or
             // ASP.NET context.
             await DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveWithHttpInfoAsync(objectType, groupName, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Archive Deletes a property group as well as all properties within it.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchiveWithHttpInfoAsync(string objectType, string groupName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive");
            // verify the required parameter 'groupName' is set
            if (groupName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'groupName' when calling GroupsApi->DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive");

            // The asynchronous forms repeat the blocking steps exactly. Any header or parameter
            // change must be made in both forms.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so the Content-Type header is omitted when the selection gives
            // null.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // set "groupName" as a path parameter
            localVarRequestOptions.PathParameters.Add("groupName", HubSpot.NET.Client.ClientUtils.ParameterToString(groupName)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/crm/v3/properties/{objectType}/groups/{groupName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is passed only to the HTTP call. The null checks above run synchronously,
            // before any cancellation is observed.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form, so the factory cannot
                // tell the two forms apart.
                Exception exception = ExceptionFactory("DeleteCrmV3PropertiesObjectTypeGroupsGroupNameArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all Returns all property groups with their names and labels.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectionResponsePropertyGroup</returns>
        public HubSpot.NET.Model.CollectionResponsePropertyGroup GetCrmV3PropertiesObjectTypeGroupsGetAll(string objectType)
        {
            // Returns Data without checking the status. This depends on the exception factory to
            // throw on error responses. If the factory is null, an error can yield null or
            // partially filled data.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePropertyGroup> localVarResponse = GetCrmV3PropertiesObjectTypeGroupsGetAllWithHttpInfo(objectType);
            // Null checks and error handling happen in the WithHttpInfo form. This wrapper adds
            // nothing but the unwrapping.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Returns all property groups with their names and labels.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectionResponsePropertyGroup</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGetAllWithHttpInfo(string objectType)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->GetCrmV3PropertiesObjectTypeGroupsGetAll");

            // Only objectType is required here. An empty string passes the null check and is sent
            // in the path as it is.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent for a get, so the Content-Type list is empty.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            // JSON is listed first, so it is the preferred choice when the selection picks one
            // entry.
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePropertyGroup> localVarResponse = this.Client.Get<HubSpot.NET.Model.CollectionResponsePropertyGroup>("/crm/v3/properties/{objectType}/groups", localVarRequestOptions, this.Configuration);
            // The factory is read twice, once here and once below, so its multicast check runs
            // twice per call.
            if (ExceptionFactory != null)
            {
                // The operation name must stay in line with what custom factories match on.
                // Renaming it changes how those factories treat this call.
                Exception exception = ExceptionFactory("GetCrmV3PropertiesObjectTypeGroupsGetAll", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers, after the
            // factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Get all Returns all property groups with their names and labels.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponsePropertyGroup</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CollectionResponsePropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGetAllAsync(string objectType, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so that blocking on the task does not deadlock on a
            // captured context.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePropertyGroup> localVarResponse = await GetCrmV3PropertiesObjectTypeGroupsGetAllWithHttpInfoAsync(objectType, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped without a status check, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all Returns all property groups with their names and labels.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponsePropertyGroup)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePropertyGroup>> GetCrmV3PropertiesObjectTypeGroupsGetAllWithHttpInfoAsync(string objectType, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->GetCrmV3PropertiesObjectTypeGroupsGetAll");

            // The steps mirror the blocking form. Keep the headers and path key in line with it.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CollectionResponsePropertyGroup> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CollectionResponsePropertyGroup>("/crm/v3/properties/{objectType}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation ends the await above with an exception, so the factory never sees a
            // response for a cancelled call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PropertiesObjectTypeGroupsGetAll", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get by name Returns a single group by its name, with labels and displayOrder information.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PropertyGroup</returns>
        public HubSpot.NET.Model.PropertyGroup GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName(string objectType, string groupName)
        {
            // Returns Data only. An error that the factory does not turn into an exception yields
            // whatever the client deserialized.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameWithHttpInfo(objectType, groupName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get by name Returns a single group by its name, with labels and displayOrder information.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PropertyGroup</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameWithHttpInfo(string objectType, string groupName)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName");
            // verify the required parameter 'groupName' is set
            if (groupName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'groupName' when calling GroupsApi->GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName");

            // Both path values are required non-null. Empty strings are not rejected here.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            // JSON is preferred, with any type accepted as a fallback.
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // set "groupName" as a path parameter
            localVarRequestOptions.PathParameters.Add("groupName", HubSpot.NET.Client.ClientUtils.ParameterToString(groupName)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = this.Client.Get<HubSpot.NET.Model.PropertyGroup>("/crm/v3/properties/{objectType}/groups/{groupName}", localVarRequestOptions, this.Configuration);
            // Without a factory, a response for a group that does not exist is returned rather
            // than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only after the factory finds no error.
            return localVarResponse;
        }

        /// <summary>
        /// Get by name Returns a single group by its name, with labels and displayOrder information.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertyGroup</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PropertyGroup> GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameAsync(string objectType, string groupName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other asynchronous
            // wrappers.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = await GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameWithHttpInfoAsync(objectType, groupName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get by name Returns a single group by its name, with labels and displayOrder information.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertyGroup)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup>> GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByNameWithHttpInfoAsync(string objectType, string groupName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName");
            // verify the required parameter 'groupName' is set
            if (groupName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'groupName' when calling GroupsApi->GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName");

            // The steps mirror the blocking get-by-name. Keep the two in line.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // set "groupName" as a path parameter
            localVarRequestOptions.PathParameters.Add("groupName", HubSpot.NET.Client.ClientUtils.ParameterToString(groupName)); // path parameter

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.PropertyGroup>("/crm/v3/properties/{objectType}/groups/{groupName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes, so cancellation
            // surfaces as an exception from the call itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PropertiesObjectTypeGroupsGroupNameGetByName", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Updates the groups labels, displayOrder, and flags to the provided values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PropertyGroup</returns>
        public HubSpot.NET.Model.PropertyGroup PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate(string objectType, string groupName, HubSpot.NET.Model.PropertyGroupUpdate propertyGroupUpdate)
        {
            // The result depends on the factory to throw on error, as in the other wrappers.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateWithHttpInfo(objectType, groupName, propertyGroupUpdate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Updates the groups labels, displayOrder, and flags to the provided values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PropertyGroup</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateWithHttpInfo(string objectType, string groupName, HubSpot.NET.Model.PropertyGroupUpdate propertyGroupUpdate)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate");
            // verify the required parameter 'groupName' is set
            if (groupName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'groupName' when calling GroupsApi->PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate");
            // verify the required parameter 'propertyGroupUpdate' is set
            if (propertyGroupUpdate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyGroupUpdate' when calling GroupsApi->PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate");

            // All three inputs are required. A non-null update object is sent even if all of its
            // fields are unset, and the server decides what an empty patch means.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The body is sent as JSON, so the Content-Type header is expected to be set for this
            // call.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // set "groupName" as a path parameter
            localVarRequestOptions.PathParameters.Add("groupName", HubSpot.NET.Client.ClientUtils.ParameterToString(groupName)); // path parameter
            // The update object becomes the request body and is serialized by the client according
            // to the chosen content type.
            localVarRequestOptions.Data = propertyGroupUpdate;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = this.Client.Patch<HubSpot.NET.Model.PropertyGroup>("/crm/v3/properties/{objectType}/groups/{groupName}", localVarRequestOptions, this.Configuration);
            // Error responses from the patch are turned into exceptions only while a factory is
            // set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries the group as the server reports it after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Update Updates the groups labels, displayOrder, and flags to the provided values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertyGroup</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PropertyGroup> PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateAsync(string objectType, string groupName, HubSpot.NET.Model.PropertyGroupUpdate propertyGroupUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so that callers that block on the task do not
            // deadlock.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = await PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateWithHttpInfoAsync(objectType, groupName, propertyGroupUpdate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Updates the groups labels, displayOrder, and flags to the provided values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertyGroup)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup>> PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdateWithHttpInfoAsync(string objectType, string groupName, HubSpot.NET.Model.PropertyGroupUpdate propertyGroupUpdate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate");
            // verify the required parameter 'groupName' is set
            if (groupName == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'groupName' when calling GroupsApi->PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate");
            // verify the required parameter 'propertyGroupUpdate' is set
            if (propertyGroupUpdate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyGroupUpdate' when calling GroupsApi->PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate");

            // The steps mirror the blocking patch. The body and headers must stay identical in
            // both forms.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // set "groupName" as a path parameter
            localVarRequestOptions.PathParameters.Add("groupName", HubSpot.NET.Client.ClientUtils.ParameterToString(groupName)); // path parameter
            // The body is assigned after the path values. The order does not matter, because all
            // of them are only read when the request is sent.
            localVarRequestOptions.Data = propertyGroupUpdate;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.PropertyGroup>("/crm/v3/properties/{objectType}/groups/{groupName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same error policy applies as in the blocking patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCrmV3PropertiesObjectTypeGroupsGroupNameUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Creates a new property group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PropertyGroup</returns>
        public HubSpot.NET.Model.PropertyGroup PostCrmV3PropertiesObjectTypeGroupsCreate(string objectType, HubSpot.NET.Model.PropertyGroupCreate propertyGroupCreate)
        {
            // Returns the created group from Data. Errors are surfaced only through the factory.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = PostCrmV3PropertiesObjectTypeGroupsCreateWithHttpInfo(objectType, propertyGroupCreate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Creates a new property group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PropertyGroup</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> PostCrmV3PropertiesObjectTypeGroupsCreateWithHttpInfo(string objectType, HubSpot.NET.Model.PropertyGroupCreate propertyGroupCreate)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->PostCrmV3PropertiesObjectTypeGroupsCreate");
            // verify the required parameter 'propertyGroupCreate' is set
            if (propertyGroupCreate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyGroupCreate' when calling GroupsApi->PostCrmV3PropertiesObjectTypeGroupsCreate");

            // The body is required, while the group name comes from the body rather than the path,
            // so only objectType is a path value.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The create body is sent as JSON.
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // The create object is sent as the request body and serialized by the client.
            localVarRequestOptions.Data = propertyGroupCreate;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = this.Client.Post<HubSpot.NET.Model.PropertyGroup>("/crm/v3/properties/{objectType}/groups", localVarRequestOptions, this.Configuration);
            // Create errors, such as a group name that already exists, become exceptions only when
            // the factory produces one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3PropertiesObjectTypeGroupsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the group as created by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Create Creates a new property group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PropertyGroup</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.PropertyGroup> PostCrmV3PropertiesObjectTypeGroupsCreateAsync(string objectType, HubSpot.NET.Model.PropertyGroupCreate propertyGroupCreate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used, consistent with the other asynchronous wrappers.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = await PostCrmV3PropertiesObjectTypeGroupsCreateWithHttpInfoAsync(objectType, propertyGroupCreate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Creates a new property group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PropertyGroup)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup>> PostCrmV3PropertiesObjectTypeGroupsCreateWithHttpInfoAsync(string objectType, HubSpot.NET.Model.PropertyGroupCreate propertyGroupCreate, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling GroupsApi->PostCrmV3PropertiesObjectTypeGroupsCreate");
            // verify the required parameter 'propertyGroupCreate' is set
            if (propertyGroupCreate == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'propertyGroupCreate' when calling GroupsApi->PostCrmV3PropertiesObjectTypeGroupsCreate");

            // The steps mirror the blocking create. Change both together.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "*/*"
                };
            String localVarHttpHeaderAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "objectType" as a path parameter
            localVarRequestOptions.PathParameters.Add("objectType", HubSpot.NET.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // This is the same body assignment as in the blocking form.
            localVarRequestOptions.Data = propertyGroupCreate;

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.PropertyGroup> localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.PropertyGroup>("/crm/v3/properties/{objectType}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited post, so cancellation skips it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3PropertiesObjectTypeGroupsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
