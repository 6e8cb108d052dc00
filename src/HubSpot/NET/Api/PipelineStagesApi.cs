#pragma warning disable CS0105
using System;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PipelineStagesApi : IPipelineStagesApi
    {
        /// <summary>
        /// This fallback maps every response to no exception. Every constructor replaces it with
        /// the default factory, so it only matters if the object is built some other way. While it
        /// is in place, failed responses are returned to the caller as data instead of being
        /// thrown.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineStagesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PipelineStagesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineStagesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public PipelineStagesApi(String basePath)
        {
            // The global settings are merged with a configuration that only carries the base path.
            // A null base path, as passed by the parameterless constructor, leaves the base path
            // to come from the global instance through the merge.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own client instance, both
            // built from the merged base path. Replacing one through its property does not affect
            // the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineStagesApi"/> class
        /// </summary>
        public PipelineStagesApi(HubSpot.NET.Client.Configuration configuration)
        {
            // A null configuration is rejected here. To fall back to the global settings, use the
            // base-path constructor instead.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not used directly. So
            // this object's Configuration is a merged result, and later changes to the passed
            // object are not guaranteed to reach it.
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineStagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PipelineStagesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is assigned, so a failed
            // construction never leaves a half-filled object.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the injected clients and configuration are stored as
            // given, with no merge against the global instance. The base path then depends
            // entirely on how the caller built them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration is reassigned, the base path
            // reported here can differ from the one the clients were built with.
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
                // A delegate built by combining several handlers would run each one and keep only
                // the last result, so the getter refuses it rather than drop exceptions quietly.
                // The check runs on every read, and every request reads this property at least
                // twice, so assigning a multicast delegate makes the next call fail with
                // InvalidOperationException before the response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, the checks after each request are
            // skipped, so error responses come back unraised through the WithHttpInfo methods. The
            // plain methods then return whatever Data holds for that failed response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Delete a pipeline stage Delete a pipeline stage and all its data permanently. This action cannot be undone. For the associated  deals, their status will use the properties axCrm_ClosedWon_c &#x3D; true and axCrm_ClosedLost_c &#x3D; null 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to delete</param>
        public void DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive(string objectType, string pipelineId, string stageId)
        {
             // The response is discarded. Failures surface only as exceptions raised inside the
             // WithHttpInfo call.
             DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchiveWithHttpInfo(objectType, pipelineId, stageId);
        }

        /// <summary>
        /// Delete Delete a pipeline stage Delete a pipeline stage and all its data permanently. This action cannot be undone. For the associated  deals, their status will use the properties axCrm_ClosedWon_c &#x3D; true and axCrm_ClosedLost_c &#x3D; null 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to delete</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<Object> DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchiveWithHttpInfo(string objectType, string pipelineId, string stageId)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive");

            // Each call builds fresh options, so headers and parameters never carry over between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body. The Content-Type header is added
            // only if selection from this list yields a value.
            String[] _contentTypes = new String[] {
            };
            // Only the wildcard is accepted, since no typed body is read back from a delete.
            String[] _accepts = new String[] {
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected. A null result leaves
            // Content-Type unset.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            // Each identifier fills its matching placeholder in the route template. The keys must
            // match the placeholder names in the path string exactly.
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            // Only null identifiers are rejected earlier. An empty string passes the checks and is
            // placed into the path as given.
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration);

            // The factory is read once for the null test and again for the call, and each read
            // repeats the multicast check. Exceptions come from the factory inspecting the
            // response, not from the HTTP client, so this step is what turns a failed delete into
            // an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the base name. The synchronous, asynchronous and
                // WithHttpInfo forms all report the same name for the same endpoint.
                Exception exception = ExceptionFactory("DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response's Data is typed as Object because the delete returns no meaningful
            // body. Callers of the plain method ignore it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Delete a pipeline stage Delete a pipeline stage and all its data permanently. This action cannot be undone. For the associated  deals, their status will use the properties axCrm_ClosedWon_c &#x3D; true and axCrm_ClosedLost_c &#x3D; null 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to delete</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchiveAsync(string objectType, string pipelineId, string stageId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Blocking on this task from a UI or request thread therefore does not
            // deadlock on this await.
            await DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchiveWithHttpInfoAsync(objectType, pipelineId, stageId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Delete a pipeline stage Delete a pipeline stage and all its data permanently. This action cannot be undone. For the associated  deals, their status will use the properties axCrm_ClosedWon_c &#x3D; true and axCrm_ClosedLost_c &#x3D; null 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to delete</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchiveWithHttpInfoAsync(string objectType, string pipelineId, string stageId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCrmV3PipelinesObjectTypePipelineIdStagesStageIdArchive", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Get all pipeline stages Get a list of available pipeline stages for the specified object type and pipeline ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">the object type of the pipeline</param>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>CollectionResponsePipelineStageNoPaging</returns>
        public CollectionResponsePipelineStageNoPaging GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll(string objectType, string pipelineId, bool? archived = default(bool?))
        {
            // A failed request throws inside the WithHttpInfo call, so reaching this line means
            // the factory found no error in the response.
            HubSpot.NET.Client.ApiResponse<CollectionResponsePipelineStageNoPaging> localVarResponse = GetCrmV3PipelinesObjectTypePipelineIdStagesGetAllWithHttpInfo(objectType, pipelineId, archived);
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method Get all pipeline stages Get a list of available pipeline stages for the specified object type and pipeline ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">the object type of the pipeline</param>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ApiResponse of CollectionResponsePipelineStageNoPaging</returns>
        public HubSpot.NET.Client.ApiResponse< CollectionResponsePipelineStageNoPaging > GetCrmV3PipelinesObjectTypePipelineIdStagesGetAllWithHttpInfo(string objectType, string pipelineId, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // JSON comes first, so it is the preferred media type when the Accept header is
            // chosen.
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            // When archived is null, the query parameter is left out entirely and the server's
            // default applies. False is sent explicitly as archived=false.
            if (archived != null)
            {
                // The empty first argument selects no collection format, which fits because
                // archived is a single value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

           // make the HTTP request
           var localVarResponse = this.Client.Get<CollectionResponsePipelineStageNoPaging>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages", localVarRequestOptions, this.Configuration);

            // Error handling is the same as for delete: the factory decides from the response
            // whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Get all pipeline stages Get a list of available pipeline stages for the specified object type and pipeline ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">the object type of the pipeline</param>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CollectionResponsePipelineStageNoPaging</returns>
        public async System.Threading.Tasks.Task<CollectionResponsePipelineStageNoPaging> GetCrmV3PipelinesObjectTypePipelineIdStagesGetAllAsync(string objectType, string pipelineId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation is passed through to the asynchronous client. A cancelled token ends
            // the wait at that call, not during the parameter checks.
            HubSpot.NET.Client.ApiResponse<CollectionResponsePipelineStageNoPaging> localVarResponse = await GetCrmV3PipelinesObjectTypePipelineIdStagesGetAllWithHttpInfoAsync(objectType, pipelineId, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method Get all pipeline stages Get a list of available pipeline stages for the specified object type and pipeline ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">the object type of the pipeline</param>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponsePipelineStageNoPaging)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponsePipelineStageNoPaging>> GetCrmV3PipelinesObjectTypePipelineIdStagesGetAllWithHttpInfoAsync(string objectType, string pipelineId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionResponsePipelineStageNoPaging>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PipelinesObjectTypePipelineIdStagesGetAll", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Get a pipeline stage Get a pipeline stage for the specified object type, ID, and stage ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to retrieve.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>PipelineStage</returns>
        public PipelineStage GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById(string objectType, string pipelineId, string stageId, bool? archived = default(bool?))
        {
            // The stage identifier is required in addition to the pipeline. A null for any of the
            // three identifiers throws ApiException with status 400 before any request is sent.
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetByIdWithHttpInfo(objectType, pipelineId, stageId, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method Get a pipeline stage Get a pipeline stage for the specified object type, ID, and stage ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to retrieve.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ApiResponse of PipelineStage</returns>
        public HubSpot.NET.Client.ApiResponse< PipelineStage > GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetByIdWithHttpInfo(string objectType, string pipelineId, string stageId, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter
            // The optional flag travels as a query parameter, not as part of the route, so the
            // path template stays the same whether or not it is set.
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

           // make the HTTP request
           var localVarResponse = this.Client.Get<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Get a pipeline stage Get a pipeline stage for the specified object type, ID, and stage ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to retrieve.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PipelineStage</returns>
        public async System.Threading.Tasks.Task<PipelineStage> GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetByIdAsync(string objectType, string pipelineId, string stageId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) here matches the other async wrappers, so the returned task
            // never needs the caller's context to finish.
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = await GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetByIdWithHttpInfoAsync(objectType, pipelineId, stageId, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method Get a pipeline stage Get a pipeline stage for the specified object type, ID, and stage ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to retrieve.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineStage)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<PipelineStage>> GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetByIdWithHttpInfoAsync(string objectType, string pipelineId, string stageId, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCrmV3PipelinesObjectTypePipelineIdStagesStageIdGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Update a pipeline stage Partially update a pipeline stage. Read-only pipeline stages cannot be updated.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>PipelineStage</returns>
        public PipelineStage PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate(string objectType, string pipelineId, string stageId, PipelineStagePatchInput pipelineStagePatchInput, bool? archived = default(bool?))
        {
            // Like the other plain forms, this returns only Data, and it throws through the
            // factory on a failed response.
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdateWithHttpInfo(objectType, pipelineId, stageId, pipelineStagePatchInput, archived);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method Update a pipeline stage Partially update a pipeline stage. Read-only pipeline stages cannot be updated.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <returns>ApiResponse of PipelineStage</returns>
        public HubSpot.NET.Client.ApiResponse< PipelineStage > PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdateWithHttpInfo(string objectType, string pipelineId, string stageId, PipelineStagePatchInput pipelineStagePatchInput, bool? archived = default(bool?))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");
            // verify the required parameter 'pipelineStagePatchInput' is set
            if (pipelineStagePatchInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineStagePatchInput' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            // This endpoint sends a JSON body, so a single content type is listed and selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }
            // The patch input becomes the request body. It is checked for null earlier, so an
            // empty body is never sent by mistake. The server applies only the fields present,
            // because this is a partial update.
            localVarRequestOptions.Data = pipelineStagePatchInput;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Update a pipeline stage Partially update a pipeline stage. Read-only pipeline stages cannot be updated.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PipelineStage</returns>
        public async System.Threading.Tasks.Task<PipelineStage> PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdateAsync(string objectType, string pipelineId, string stageId, PipelineStagePatchInput pipelineStagePatchInput, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = await PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdateWithHttpInfoAsync(objectType, pipelineId, stageId, pipelineStagePatchInput, archived, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method Update a pipeline stage Partially update a pipeline stage. Read-only pipeline stages cannot be updated.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineStage)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<PipelineStage>> PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdateWithHttpInfoAsync(string objectType, string pipelineId, string stageId, PipelineStagePatchInput pipelineStagePatchInput, bool? archived = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");
            // verify the required parameter 'pipelineStagePatchInput' is set
            if (pipelineStagePatchInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineStagePatchInput' when calling PipelineStagesApi->PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter
            if (archived != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "archived", archived));
            }
            localVarRequestOptions.Data = pipelineStagePatchInput;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCrmV3PipelinesObjectTypePipelineIdStagesStageIdUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Create a new pipeline stage Create a new pipeline stage by specifying the object type and pipeline ID associated with the stage.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <returns>PipelineStage</returns>
        public PipelineStage PostCrmV3PipelinesObjectTypePipelineIdStagesCreate(string objectType, string pipelineId, PipelineStageInput pipelineStageInput)
        {
            // The created stage, as returned by the server, comes back in Data. That returned
            // object carries the identifier the server assigned.
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = PostCrmV3PipelinesObjectTypePipelineIdStagesCreateWithHttpInfo(objectType, pipelineId, pipelineStageInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method Create a new pipeline stage Create a new pipeline stage by specifying the object type and pipeline ID associated with the stage.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <returns>ApiResponse of PipelineStage</returns>
        public HubSpot.NET.Client.ApiResponse< PipelineStage > PostCrmV3PipelinesObjectTypePipelineIdStagesCreateWithHttpInfo(string objectType, string pipelineId, PipelineStageInput pipelineStageInput)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->PostCrmV3PipelinesObjectTypePipelineIdStagesCreate");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->PostCrmV3PipelinesObjectTypePipelineIdStagesCreate");
            // verify the required parameter 'pipelineStageInput' is set
            if (pipelineStageInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineStageInput' when calling PipelineStagesApi->PostCrmV3PipelinesObjectTypePipelineIdStagesCreate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            // The input becomes the POST body. There is no stage identifier in this route, because
            // the server assigns one to the new stage.
            localVarRequestOptions.Data = pipelineStageInput;

           // make the HTTP request
           var localVarResponse = this.Client.Post<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3PipelinesObjectTypePipelineIdStagesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Create a new pipeline stage Create a new pipeline stage by specifying the object type and pipeline ID associated with the stage.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PipelineStage</returns>
        public async System.Threading.Tasks.Task<PipelineStage> PostCrmV3PipelinesObjectTypePipelineIdStagesCreateAsync(string objectType, string pipelineId, PipelineStageInput pipelineStageInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = await PostCrmV3PipelinesObjectTypePipelineIdStagesCreateWithHttpInfoAsync(objectType, pipelineId, pipelineStageInput, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method Create a new pipeline stage Create a new pipeline stage by specifying the object type and pipeline ID associated with the stage.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineStage)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<PipelineStage>> PostCrmV3PipelinesObjectTypePipelineIdStagesCreateWithHttpInfoAsync(string objectType, string pipelineId, PipelineStageInput pipelineStageInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->PostCrmV3PipelinesObjectTypePipelineIdStagesCreate");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->PostCrmV3PipelinesObjectTypePipelineIdStagesCreate");
            // verify the required parameter 'pipelineStageInput' is set
            if (pipelineStageInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineStageInput' when calling PipelineStagesApi->PostCrmV3PipelinesObjectTypePipelineIdStagesCreate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.Data = pipelineStageInput;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCrmV3PipelinesObjectTypePipelineIdStagesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Replace a pipeline stage Replace the specified pipeline stage only if it isn&#39;t read-only.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <returns>PipelineStage</returns>
        public PipelineStage PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace(string objectType, string pipelineId, string stageId, PipelineStageInput pipelineStageInput)
        {
            // This replaces the whole stage. Fields left unset in the input are not carried over
            // from the existing stage by this client.
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplaceWithHttpInfo(objectType, pipelineId, stageId, pipelineStageInput);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method Replace a pipeline stage Replace the specified pipeline stage only if it isn&#39;t read-only.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <returns>ApiResponse of PipelineStage</returns>
        public HubSpot.NET.Client.ApiResponse< PipelineStage > PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplaceWithHttpInfo(string objectType, string pipelineId, string stageId, PipelineStageInput pipelineStageInput)
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");
            // verify the required parameter 'pipelineStageInput' is set
            if (pipelineStageInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineStageInput' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter
            // For a replace, the full input object is sent as the body, unlike the partial patch
            // input.
            localVarRequestOptions.Data = pipelineStageInput;

           // make the HTTP request
           var localVarResponse = this.Client.Put<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method Replace a pipeline stage Replace the specified pipeline stage only if it isn&#39;t read-only.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PipelineStage</returns>
        public async System.Threading.Tasks.Task<PipelineStage> PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplaceAsync(string objectType, string pipelineId, string stageId, PipelineStageInput pipelineStageInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<PipelineStage> localVarResponse = await PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplaceWithHttpInfoAsync(objectType, pipelineId, stageId, pipelineStageInput, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Method Replace a pipeline stage Replace the specified pipeline stage only if it isn&#39;t read-only.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pipelineId">The pipeline ID.</param>
        /// <param name="stageId">The ID of the pipeline stage to update.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PipelineStage)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<PipelineStage>> PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplaceWithHttpInfoAsync(string objectType, string pipelineId, string stageId, PipelineStageInput pipelineStageInput, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectType' is set
            if (objectType == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'objectType' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");
            // verify the required parameter 'pipelineId' is set
            if (pipelineId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineId' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");
            // verify the required parameter 'stageId' is set
            if (stageId == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'stageId' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");
            // verify the required parameter 'pipelineStageInput' is set
            if (pipelineStageInput == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'pipelineStageInput' when calling PipelineStagesApi->PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json",
                "*/*"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("objectType", ClientUtils.ParameterToString(objectType)); // path parameter
            localVarRequestOptions.PathParameters.Add("pipelineId", ClientUtils.ParameterToString(pipelineId)); // path parameter
            localVarRequestOptions.PathParameters.Add("stageId", ClientUtils.ParameterToString(stageId)); // path parameter
            localVarRequestOptions.Data = pipelineStageInput;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PipelineStage>("/crm/v3/pipelines/{objectType}/{pipelineId}/stages/{stageId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCrmV3PipelinesObjectTypePipelineIdStagesStageIdReplace", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
#pragma warning restore CS0105
