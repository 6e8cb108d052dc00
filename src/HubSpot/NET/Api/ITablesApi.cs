/*
 * Declares the asynchronous and synchronous calls for HubDB tables as two interfaces, both
 * extending IApiAccessor. Each operation comes as a pair: one method returns the deserialized
 * result (or nothing, for the delete), and its WithHttpInfo twin returns that same type wrapped in
 * ApiResponse<T>, so callers choose between the bare value and the response wrapper. The async
 * interface has the same fourteen pairs as the sync one, with matching parameter lists plus a
 * trailing CancellationToken that defaults to none. Filter and option parameters are nullable and
 * default to null, so they can be left unset. Table identifiers and request bodies have no default
 * and must always be passed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Client.Serialization;
using RestSharp;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Every member returns a Task and ends with a cancellationToken parameter; its default,
    /// default(CancellationToken), equals CancellationToken.None, which never signals, so a call
    /// made without a token cannot be cancelled.
    /// </summary>
    public interface ITablesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a non-generic Task, so awaiting it yields no value; callers that need the
        /// response wrapper use the WithHttpInfo twin below, which carries
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableAsync(string tableIdOrName, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<object>> DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableWithHttpInfoAsync(string tableIdOrName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same eleven parameters as the non-draft listing below. sort is a list, so
        /// several sort keys can be passed in one call. The createdAt/createdAfter/createdBefore
        /// trio and the matching updated trio are DateTimeOffset, so each value carries its own UTC
        /// offset rather than an implied time zone.
        /// </summary>
        Task<CollectionResponseWithTotalHubDbTableV3ForwardPaging> GetCmsV3HubdbTablesDraftGetAllDraftTablesAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging>> GetCmsV3HubdbTablesDraftGetAllDraftTablesWithHttpInfoAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Has the same parameter list and return type as the draft listing above, so code can
        /// switch between the two by choosing the method, without reshaping its arguments.
        /// </summary>
        Task<CollectionResponseWithTotalHubDbTableV3ForwardPaging> GetCmsV3HubdbTablesGetAllTablesAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging>> GetCmsV3HubdbTablesGetAllTablesWithHttpInfoAsync(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a raw Stream rather than a deserialized model. format is a free-form optional
        /// string, so this signature places no limit on which values are accepted.
        /// </summary>
        Task<Stream> GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableAsync(string tableIdOrName, string format = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Stream>> GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableWithHttpInfoAsync(string tableIdOrName, string format = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// archived and includeForeignIds are tri-state bool? values: null leaves the option unset,
        /// which is a different state from an explicit false.
        /// </summary>
        Task<HubDbTableV3> GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdWithHttpInfoAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Has exactly the same signature as the draft export above and also returns a raw Stream.
        /// </summary>
        Task<Stream> GetCmsV3HubdbTablesTableIdOrNameExportExportTableAsync(string tableIdOrName, string format = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Stream>> GetCmsV3HubdbTablesTableIdOrNameExportExportTableWithHttpInfoAsync(string tableIdOrName, string format = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<HubDbTableV3> GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsWithHttpInfoAsync(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the only table-scoped call that takes both a required HubDbTableV3Request body
        /// and the optional archived and includeForeignIds flags. The body comes before the flags,
        /// so it cannot be skipped positionally.
        /// </summary>
        Task<HubDbTableV3> PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableAsync(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableWithHttpInfoAsync(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Uses the same HubDbTableV3Request body type as the draft update, but it is the only
        /// table call here with no tableIdOrName parameter.
        /// </summary>
        Task<HubDbTableV3> PostCmsV3HubdbTablesCreateTableAsync(HubDbTableV3Request hubDbTableV3Request, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesCreateTableWithHttpInfoAsync(HubDbTableV3Request hubDbTableV3Request, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes its body as a HubDbTableCloneRequest, a separate type from HubDbTableV3Request,
        /// and returns the resulting HubDbTableV3.
        /// </summary>
        Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableAsync(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableWithHttpInfoAsync(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the only call that returns ImportResult. config and file both default to null,
        /// so the signature does not force a file stream to be supplied.
        /// </summary>
        Task<ImportResult> PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableAsync(string tableIdOrName, string config = null, Stream file = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ImportResult>> PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableWithHttpInfoAsync(string tableIdOrName, string config = null, Stream file = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The publish, reset and unpublish calls share one shape: a required tableIdOrName, an
        /// optional includeForeignIds flag, and a HubDbTableV3 result.
        /// </summary>
        Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableAsync(string tableIdOrName, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableWithHttpInfoAsync(string tableIdOrName, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableAsync(string tableIdOrName, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableWithHttpInfoAsync(string tableIdOrName, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableAsync(string tableIdOrName, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<HubDbTableV3>> PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableWithHttpInfoAsync(string tableIdOrName, bool? includeForeignIds = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// The blocking counterpart of ITablesApiAsync. It has the same parameter lists minus the
    /// CancellationToken, so there is no way to cancel a call made through this interface.
    /// </summary>
    public interface ITablesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so on success nothing comes back. The WithHttpInfo twin returns
        /// ApiResponse&lt;object&gt; for callers that need the response wrapper.
        /// </summary>
        void DeleteCmsV3HubdbTablesTableIdOrNameArchiveTable(string tableIdOrName);

        ApiResponse<object> DeleteCmsV3HubdbTablesTableIdOrNameArchiveTableWithHttpInfo(string tableIdOrName);

        /// <summary>
        /// The listing filters are all optional here, so calling the method with no arguments is
        /// valid at compile time.
        /// </summary>
        CollectionResponseWithTotalHubDbTableV3ForwardPaging GetCmsV3HubdbTablesDraftGetAllDraftTables(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null);

        ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging> GetCmsV3HubdbTablesDraftGetAllDraftTablesWithHttpInfo(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null);

        CollectionResponseWithTotalHubDbTableV3ForwardPaging GetCmsV3HubdbTablesGetAllTables(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null);

        ApiResponse<CollectionResponseWithTotalHubDbTableV3ForwardPaging> GetCmsV3HubdbTablesGetAllTablesWithHttpInfo(List<string> sort = null, string after = null, int? limit = null, DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, bool? archived = null);

        /// <summary>
        /// The export calls return a Stream in the sync interface as well, not a parsed model.
        /// </summary>
        Stream GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTable(string tableIdOrName, string format = null);

        ApiResponse<Stream> GetCmsV3HubdbTablesTableIdOrNameDraftExportExportDraftTableWithHttpInfo(string tableIdOrName, string format = null);

        HubDbTableV3 GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsById(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null);

        ApiResponse<HubDbTableV3> GetCmsV3HubdbTablesTableIdOrNameDraftGetDraftTableDetailsByIdWithHttpInfo(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null);

        Stream GetCmsV3HubdbTablesTableIdOrNameExportExportTable(string tableIdOrName, string format = null);

        ApiResponse<Stream> GetCmsV3HubdbTablesTableIdOrNameExportExportTableWithHttpInfo(string tableIdOrName, string format = null);

        HubDbTableV3 GetCmsV3HubdbTablesTableIdOrNameGetTableDetails(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null);

        ApiResponse<HubDbTableV3> GetCmsV3HubdbTablesTableIdOrNameGetTableDetailsWithHttpInfo(string tableIdOrName, bool? archived = null, bool? includeForeignIds = null);

        /// <summary>
        /// The body is the second positional parameter. Callers who only want to set
        /// includeForeignIds must still pass archived, either positionally or by naming the
        /// argument.
        /// </summary>
        HubDbTableV3 PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTable(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null);

        ApiResponse<HubDbTableV3> PatchCmsV3HubdbTablesTableIdOrNameDraftUpdateDraftTableWithHttpInfo(string tableIdOrName, HubDbTableV3Request hubDbTableV3Request, bool? archived = null, bool? includeForeignIds = null);

        HubDbTableV3 PostCmsV3HubdbTablesCreateTable(HubDbTableV3Request hubDbTableV3Request);

        ApiResponse<HubDbTableV3> PostCmsV3HubdbTablesCreateTableWithHttpInfo(HubDbTableV3Request hubDbTableV3Request);

        HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTable(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest);

        ApiResponse<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftCloneCloneDraftTableWithHttpInfo(string tableIdOrName, HubDbTableCloneRequest hubDbTableCloneRequest);

        /// <summary>
        /// config and file are optional here as in the async form, so the compiler accepts an
        /// import call that passes neither.
        /// </summary>
        ImportResult PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTable(string tableIdOrName, string config = null, Stream file = null);

        ApiResponse<ImportResult> PostCmsV3HubdbTablesTableIdOrNameDraftImportImportDraftTableWithHttpInfo(string tableIdOrName, string config = null, Stream file = null);

        /// <summary>
        /// Publish, reset and unpublish keep the shared shape of tableIdOrName plus an optional
        /// includeForeignIds.
        /// </summary>
        HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTable(string tableIdOrName, bool? includeForeignIds = null);

        ApiResponse<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftPublishPublishDraftTableWithHttpInfo(string tableIdOrName, bool? includeForeignIds = null);

        HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTable(string tableIdOrName, bool? includeForeignIds = null);

        ApiResponse<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameDraftResetResetDraftTableWithHttpInfo(string tableIdOrName, bool? includeForeignIds = null);

        HubDbTableV3 PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTable(string tableIdOrName, bool? includeForeignIds = null);

        ApiResponse<HubDbTableV3> PostCmsV3HubdbTablesTableIdOrNameUnpublishUnpublishTableWithHttpInfo(string tableIdOrName, bool? includeForeignIds = null);
    }
}
