/*
 * Declares the asynchronous, cancellable batch operations on rows of a table named by the
 * tableIdOrName string, as seven pairs that mirror the pairs in IRowsBatchApiSync. In each pair
 * the plain method yields the response model directly and the WithHttpInfo variant yields the same
 * model wrapped in ApiResponse. Every method takes an optional CancellationToken that defaults to
 * CancellationToken.None. Three request shapes are used: HubdbBatchInputString for read, clone,
 * purge and draft read, BatchInputHubDbTableRowV3Request for create and replace, and
 * HubdbBatchInputJsonNode for update.
 */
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
    public interface IRowsBatchApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Takes the same HubdbBatchInputString and returns the same BatchResponseHubDbTableRowV3
        /// as the draft batch read further down. The two signatures differ only in the Draft
        /// segment of the operation name, so the compiler cannot catch a call to the wrong one.
        /// </summary>
        System.Threading.Tasks.Task<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsBatchReadBatchReadTableRowsAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the same result as the method above, wrapped in ApiResponse instead of returned
        /// as the bare model.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseHubDbTableRowV3>> PostCmsV3HubdbTablesTableIdOrNameRowsBatchReadBatchReadTableRowsWithHttpInfoAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clone takes the string batch input used by reads, not a row request, yet returns the
        /// same row batch response as create and replace.
        /// </summary>
        System.Threading.Tasks.Task<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCloneBatchCloneDraftTableRowsAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<BatchResponseHubDbTableRowV3>> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCloneBatchCloneDraftTableRowsWithHttpInfoAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and replace share both their input type and their return type, so swapping one
        /// call for the other still compiles.
        /// </summary>
        System.Threading.Tasks.Task<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCreateBatchCreateDraftTableRowsAsync(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<BatchResponseHubDbTableRowV3>> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchCreateBatchCreateDraftTableRowsWithHttpInfoAsync(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Purge is the only operation with no response model. The plain method returns a bare
        /// Task, so the caller gets completion or an exception and nothing else.
        /// </summary>
        System.Threading.Tasks.Task PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchPurgeBatchPurgeDraftTableRowsAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Object fills the type argument so that purge keeps the ApiResponse&lt;T&gt; shape of the
        /// other WithHttpInfo methods; this wrapper is the only result a caller can inspect after a
        /// purge.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchPurgeBatchPurgeDraftTableRowsWithHttpInfoAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Mirrors the batch read above with identical parameter and return types, differing only
        /// in the Draft segment of its name.
        /// </summary>
        System.Threading.Tasks.Task<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReadBatchReadDraftTableRowsAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<BatchResponseHubDbTableRowV3>> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReadBatchReadDraftTableRowsWithHttpInfoAsync(string tableIdOrName, HubdbBatchInputString hubdbBatchInputString, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReplaceBatchReplaceDraftTableRowsAsync(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<BatchResponseHubDbTableRowV3>> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchReplaceBatchReplaceDraftTableRowsWithHttpInfoAsync(string tableIdOrName, BatchInputHubDbTableRowV3Request batchInputHubDbTableRowV3Request, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update is the only operation taking HubdbBatchInputJsonNode rather than the
        /// BatchInputHubDbTableRowV3Request used by create and replace, although all three return
        /// BatchResponseHubDbTableRowV3.
        /// </summary>
        System.Threading.Tasks.Task<BatchResponseHubDbTableRowV3> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchUpdateBatchUpdateDraftTableRowsAsync(string tableIdOrName, HubdbBatchInputJsonNode hubdbBatchInputJsonNode, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<BatchResponseHubDbTableRowV3>> PostCmsV3HubdbTablesTableIdOrNameRowsDraftBatchUpdateBatchUpdateDraftTableRowsWithHttpInfoAsync(string tableIdOrName, HubdbBatchInputJsonNode hubdbBatchInputJsonNode, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
