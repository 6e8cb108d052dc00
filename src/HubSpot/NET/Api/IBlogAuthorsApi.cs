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
    public partial interface IBlogAuthorsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to archive.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        void DeleteCmsV3BlogsAuthorsObjectIdArchive(string objectId, bool? archived = null);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to archive.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCmsV3BlogsAuthorsObjectIdArchiveWithHttpInfo(string objectId, bool? archived = null);
        /// <summary>
        /// Retrieve multiple blog authors by their internal names.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Date the author was created. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="createdAfter">Used for pagination. Date the author was created after. Can be an exact date in YYYY-MM-DD format or a millisecond timestamp. (optional)</param>
        /// <param name="createdBefore">Used for pagination. Date the author was created before. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAt">Date the author was updated. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAfter">Used for pagination. Filter results by authors updated after this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="updatedBefore">Used for pagination. Filter results by authors updated before this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="sort">The properties to sort by for the results. This allows users to sort by multiple properties and specify the sort order for each (optional)</param>
        /// <param name="after">Paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">If provided, the number of blogs authors to return. Must be a value from 1 to 100. If no value is provided, the default of 20 authors is used (optional)</param>
        /// <param name="archived">If true, return archived blogs instad of non-archived blog authors. (optional)</param>
        /// <returns>CollectionResponseWithTotalBlogAuthorForwardPaging</returns>
        CollectionResponseWithTotalBlogAuthorForwardPaging GetCmsV3BlogsAuthorsGetPage(DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, System.Collections.Generic.List<string> sort = null, string after = null, int? limit = null, bool? archived = null);

        /// <summary>
        /// Retrieve multiple blog authors by their internal names.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Date the author was created. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="createdAfter">Used for pagination. Date the author was created after. Can be an exact date in YYYY-MM-DD format or a millisecond timestamp. (optional)</param>
        /// <param name="createdBefore">Used for pagination. Date the author was created before. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAt">Date the author was updated. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAfter">Used for pagination. Filter results by authors updated after this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="updatedBefore">Used for pagination. Filter results by authors updated before this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="sort">The properties to sort by for the results. This allows users to sort by multiple properties and specify the sort order for each (optional)</param>
        /// <param name="after">Paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">If provided, the number of blogs authors to return. Must be a value from 1 to 100. If no value is provided, the default of 20 authors is used (optional)</param>
        /// <param name="archived">If true, return archived blogs instad of non-archived blog authors. (optional)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalBlogAuthorForwardPaging</returns>
        ApiResponse<CollectionResponseWithTotalBlogAuthorForwardPaging> GetCmsV3BlogsAuthorsGetPageWithHttpInfo(DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, System.Collections.Generic.List<string> sort = null, string after = null, int? limit = null, bool? archived = null);
        /// <summary>
        /// Retrieve a single blog author by their ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to read.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>BlogAuthor</returns>
        BlogAuthor GetCmsV3BlogsAuthorsObjectIdGetById(string objectId, bool? archived = null);

        /// <summary>
        /// Retrieve a single blog author by their ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to read.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>ApiResponse of BlogAuthor</returns>
        ApiResponse<BlogAuthor> GetCmsV3BlogsAuthorsObjectIdGetByIdWithHttpInfo(string objectId, bool? archived = null);
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to update.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>BlogAuthor</returns>
        BlogAuthor PatchCmsV3BlogsAuthorsObjectIdUpdate(string objectId, BlogAuthor blogAuthor, bool? archived = null);

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to update.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>ApiResponse of BlogAuthor</returns>
        ApiResponse<BlogAuthor> PatchCmsV3BlogsAuthorsObjectIdUpdateWithHttpInfo(string objectId, BlogAuthor blogAuthor, bool? archived = null);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void PostCmsV3BlogsAuthorsBatchArchiveArchiveBatch(BatchInputString batchInputString);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchWithHttpInfo(BatchInputString batchInputString);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BatchResponseBlogAuthor</returns>
        BatchResponseBlogAuthor PostCmsV3BlogsAuthorsBatchCreateCreateBatch(BatchInputBlogAuthor batchInputBlogAuthor);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BatchResponseBlogAuthor</returns>
        ApiResponse<BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchCreateCreateBatchWithHttpInfo(BatchInputBlogAuthor batchInputBlogAuthor);
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>BatchResponseBlogAuthor</returns>
        BatchResponseBlogAuthor PostCmsV3BlogsAuthorsBatchReadReadBatch(BatchInputString batchInputString, bool? archived = null);

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>ApiResponse of BatchResponseBlogAuthor</returns>
        ApiResponse<BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchReadReadBatchWithHttpInfo(BatchInputString batchInputString, bool? archived = null);
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>BatchResponseBlogAuthor</returns>
        BatchResponseBlogAuthor PostCmsV3BlogsAuthorsBatchUpdateUpdateBatch(BatchInputJsonNode batchInputJsonNode, bool? archived = null);

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <returns>ApiResponse of BatchResponseBlogAuthor</returns>
        ApiResponse<BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchWithHttpInfo(BatchInputJsonNode batchInputJsonNode, bool? archived = null);
        /// <summary>
        /// Create a new blog author.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BlogAuthor</returns>
        BlogAuthor PostCmsV3BlogsAuthorsCreate(BlogAuthor blogAuthor);

        /// <summary>
        /// Create a new blog author.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BlogAuthor</returns>
        ApiResponse<BlogAuthor> PostCmsV3BlogsAuthorsCreateWithHttpInfo(BlogAuthor blogAuthor);

        /// <summary>
        /// Add this variation to a different language group in a multi-language content and/or set it as the primary language variation.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Error</returns>
        Error PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroup(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext);

        /// <summary>
        /// Add this variation to a different language group in a multi-language content and/or set it as the primary language variation.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupWithHttpInfo(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext);
        /// <summary>
        /// Create a new language variation for a blog author. The new variation will be in a new language group by default.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BlogAuthor</returns>
        BlogAuthor PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariation(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext);

        /// <summary>
        /// Create a new language variation for a blog author. The new variation will be in a new language group by default.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BlogAuthor</returns>
        ApiResponse<BlogAuthor> PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationWithHttpInfo(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext);
        /// <summary>
        /// Detach the blog author from its current language group and assign it to a new language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Error</returns>
        Error PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroup(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext);

        /// <summary>
        /// Detach the blog author from its current language group and assign it to a new language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupWithHttpInfo(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext);
        /// <summary>
        /// Updates the available languages for a multi-language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Error</returns>
        Error PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguages(UpdateLanguagesRequestVNext updateLanguagesRequestVNext);

        /// <summary>
        /// Updates the available languages for a multi-language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesWithHttpInfo(UpdateLanguagesRequestVNext updateLanguagesRequestVNext);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        void PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimary(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryWithHttpInfo(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IBlogAuthorsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to archive.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCmsV3BlogsAuthorsObjectIdArchiveAsync(string objectId, bool? archived = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to archive.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> DeleteCmsV3BlogsAuthorsObjectIdArchiveWithHttpInfoAsync(string objectId, bool? archived = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve multiple blog authors by their internal names.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Date the author was created. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="createdAfter">Used for pagination. Date the author was created after. Can be an exact date in YYYY-MM-DD format or a millisecond timestamp. (optional)</param>
        /// <param name="createdBefore">Used for pagination. Date the author was created before. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAt">Date the author was updated. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAfter">Used for pagination. Filter results by authors updated after this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="updatedBefore">Used for pagination. Filter results by authors updated before this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="sort">The properties to sort by for the results. This allows users to sort by multiple properties and specify the sort order for each (optional)</param>
        /// <param name="after">Paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">If provided, the number of blogs authors to return. Must be a value from 1 to 100. If no value is provided, the default of 20 authors is used (optional)</param>
        /// <param name="archived">If true, return archived blogs instad of non-archived blog authors. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalBlogAuthorForwardPaging</returns>
        System.Threading.Tasks.Task<CollectionResponseWithTotalBlogAuthorForwardPaging> GetCmsV3BlogsAuthorsGetPageAsync(DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, System.Collections.Generic.List<string> sort = null, string after = null, int? limit = null, bool? archived = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve multiple blog authors by their internal names.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">Date the author was created. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="createdAfter">Used for pagination. Date the author was created after. Can be an exact date in YYYY-MM-DD format or a millisecond timestamp. (optional)</param>
        /// <param name="createdBefore">Used for pagination. Date the author was created before. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAt">Date the author was updated. Use either an exact date in YYYY-MM-DD format, or a millisecond timestamp. (optional)</param>
        /// <param name="updatedAfter">Used for pagination. Filter results by authors updated after this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="updatedBefore">Used for pagination. Filter results by authors updated before this date in YYYY-MM-DD format or millisecond timestamp. (optional)</param>
        /// <param name="sort">The properties to sort by for the results. This allows users to sort by multiple properties and specify the sort order for each (optional)</param>
        /// <param name="after">Paging cursor token of the last successfully read resource will be returned as the paging.next.after JSON property of a paged response containing more results. (optional)</param>
        /// <param name="limit">If provided, the number of blogs authors to return. Must be a value from 1 to 100. If no value is provided, the default of 20 authors is used (optional)</param>
        /// <param name="archived">If true, return archived blogs instad of non-archived blog authors. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalBlogAuthorForwardPaging)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<CollectionResponseWithTotalBlogAuthorForwardPaging>> GetCmsV3BlogsAuthorsGetPageWithHttpInfoAsync(DateTimeOffset? createdAt = null, DateTimeOffset? createdAfter = null, DateTimeOffset? createdBefore = null, DateTimeOffset? updatedAt = null, DateTimeOffset? updatedAfter = null, DateTimeOffset? updatedBefore = null, System.Collections.Generic.List<string> sort = null, string after = null, int? limit = null, bool? archived = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve a single blog author by their ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to read.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        System.Threading.Tasks.Task<BlogAuthor> GetCmsV3BlogsAuthorsObjectIdGetByIdAsync(string objectId, bool? archived = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a single blog author by their ID.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to read.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BlogAuthor>> GetCmsV3BlogsAuthorsObjectIdGetByIdWithHttpInfoAsync(string objectId, bool? archived = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to update.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        System.Threading.Tasks.Task<BlogAuthor> PatchCmsV3BlogsAuthorsObjectIdUpdateAsync(string objectId, BlogAuthor blogAuthor, bool? archived = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">The ID of the author to update.</param>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BlogAuthor>> PatchCmsV3BlogsAuthorsObjectIdUpdateWithHttpInfoAsync(string objectId, BlogAuthor blogAuthor, bool? archived = null, CancellationToken cancellationToken = default);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchAsync(BatchInputString batchInputString, CancellationToken cancellationToken = default);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> PostCmsV3BlogsAuthorsBatchArchiveArchiveBatchWithHttpInfoAsync(BatchInputString batchInputString, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogAuthor</returns>
        System.Threading.Tasks.Task<BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchCreateCreateBatchAsync(BatchInputBlogAuthor batchInputBlogAuthor, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BatchResponseBlogAuthor>> PostCmsV3BlogsAuthorsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputBlogAuthor batchInputBlogAuthor, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogAuthor</returns>
        System.Threading.Tasks.Task<BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchReadReadBatchAsync(BatchInputString batchInputString, bool? archived = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BatchResponseBlogAuthor>> PostCmsV3BlogsAuthorsBatchReadReadBatchWithHttpInfoAsync(BatchInputString batchInputString, bool? archived = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogAuthor</returns>
        System.Threading.Tasks.Task<BatchResponseBlogAuthor> PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="archived">Whether the object ID should be read from default or archived properties (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BatchResponseBlogAuthor>> PostCmsV3BlogsAuthorsBatchUpdateUpdateBatchWithHttpInfoAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new blog author.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        System.Threading.Tasks.Task<BlogAuthor> PostCmsV3BlogsAuthorsCreateAsync(BlogAuthor blogAuthor, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new blog author.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BlogAuthor>> PostCmsV3BlogsAuthorsCreateWithHttpInfoAsync(BlogAuthor blogAuthor, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add this variation to a different language group in a multi-language content and/or set it as the primary language variation.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add this variation to a different language group in a multi-language content and/or set it as the primary language variation.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Error>> PostCmsV3BlogsAuthorsMultiLanguageAttachToLangGroupWithHttpInfoAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a new language variation for a blog author. The new variation will be in a new language group by default.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogAuthor</returns>
        System.Threading.Tasks.Task<BlogAuthor> PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationAsync(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new language variation for a blog author. The new variation will be in a new language group by default.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogAuthor)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<BlogAuthor>> PostCmsV3BlogsAuthorsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(BlogAuthorCloneRequestVNext blogAuthorCloneRequestVNext, CancellationToken cancellationToken = default);
        /// <summary>
        /// Detach the blog author from its current language group and assign it to a new language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Detach the blog author from its current language group and assign it to a new language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Error>> PostCmsV3BlogsAuthorsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates the available languages for a multi-language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the available languages for a multi-language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Error>> PostCmsV3BlogsAuthorsMultiLanguageUpdateLanguagesWithHttpInfoAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, CancellationToken cancellationToken = default);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, CancellationToken cancellationToken = default);

        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<Object>> PutCmsV3BlogsAuthorsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
