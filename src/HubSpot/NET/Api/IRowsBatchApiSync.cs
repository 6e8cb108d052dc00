using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRowsBatchApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseHubDbTableRowV3</returns>
        BatchResponseHubDbTableRowV3 PostCmsV3HubdbTablesTableIdOrNameRowsBatchReadBatchReadTableRows(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseHubDbTableRowV3</returns>
        ApiResponse<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsBatchReadBatchReadTableRowsWithHttpInfo(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseHubDbTableRowV3</returns>
        BatchResponseHubDbTableRowV3 PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCloneBatchCloneDraftTableRows(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseHubDbTableRowV3</returns>
        ApiResponse<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCloneBatchCloneDraftTableRowsWithHttpInfo(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseHubDbTableRowV3</returns>
        BatchResponseHubDbTableRowV3 PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCreateBatchCreateDraftTableRows(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseHubDbTableRowV3</returns>
        ApiResponse<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCreateBatchCreateDraftTableRowsWithHttpInfo(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchPurgeBatchPurgeDraftTableRows(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchPurgeBatchPurgeDraftTableRowsWithHttpInfo(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseHubDbTableRowV3</returns>
        BatchResponseHubDbTableRowV3 PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReadBatchReadDraftTableRows(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseHubDbTableRowV3</returns>
        ApiResponse<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReadBatchReadDraftTableRowsWithHttpInfo(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseHubDbTableRowV3</returns>
        BatchResponseHubDbTableRowV3 PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReplaceBatchReplaceDraftTableRows(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseHubDbTableRowV3</returns>
        ApiResponse<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReplaceBatchReplaceDraftTableRowsWithHttpInfo(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseHubDbTableRowV3</returns>
        BatchResponseHubDbTableRowV3 PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchUpdateBatchUpdateDraftTableRows(string tableIdOrName, HubdbBatchInputJsonNode hubdbBatchInputJsonNode);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseHubDbTableRowV3</returns>
        ApiResponse<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchUpdateBatchUpdateDraftTableRowsWithHttpInfo(string tableIdOrName, HubdbBatchInputJsonNode hubdbBatchInputJsonNode);
        #endregion Synchronous Operations
    }
}
