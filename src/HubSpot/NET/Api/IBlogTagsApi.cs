using System;
using System.Collections.Generic;
using System.Net.Mime;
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
    public interface IBlogTagsApiSync : IApiAccessor
            {
            /// <summary>
            /// Archive a Tag by Id Archive a Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to archive.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns></returns>
            void DeleteCmsV3BlogsTagsObjectIdArchive(string objectId, bool? archived = default);

            /// <summary>
            /// Archive a Tag by Id Archive a Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to archive.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfo(string objectId, bool? archived = default);
            /// <summary>
            /// Get a paginated list of tags that have been created in the portal. List all tags Paginated Tag List
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="createdAt">This functions the same as the createdBefore and createdAfter properties, but will only return the content where the created time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="createdAfter">Returns objects where the createdAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="createdBefore">Returns objects where the createdAt data time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedAt">This functions the same as the updatedBefore and updatedAfter properties, but will only return the content where the updated time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="updatedAfter">Returns objects where the updatedAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedBefore">Returns objects where the updatedAt date time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="sort">A list of fields to sort by. For example, &#x60;sort&#x3D;id,createdAt,updatedAt&#x60;. Accepted values include &#x60;id, createdAt, and updatedAt&#x60;. (optional)</param>
            /// <param name="after">The cursor token value to get the next page of results. You can get this from the paging.next.after field of the response. (optional)</param>
            /// <param name="limit">The maximum number of results to return per page. (optional)</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>CollectionResponseWithTotalTagForwardPaging</returns>
            CollectionResponseWithTotalTagForwardPaging GetCmsV3BlogsTagsGetPage(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default);

            /// <summary>
            /// Get a paginated list of tags that have been created in the portal. List all tags Paginated Tag List
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="createdAt">This functions the same as the createdBefore and createdAfter properties, but will only return the content where the created time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="createdAfter">Returns objects where the createdAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="createdBefore">Returns objects where the createdAt data time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedAt">This functions the same as the updatedBefore and updatedAfter properties, but will only return the content where the updated time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="updatedAfter">Returns objects where the updatedAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedBefore">Returns objects where the updatedAt date time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="sort">A list of fields to sort by. For example, &#x60;sort&#x3D;id,createdAt,updatedAt&#x60;. Accepted values include &#x60;id, createdAt, and updatedAt&#x60;. (optional)</param>
            /// <param name="after">The cursor token value to get the next page of results. You can get this from the paging.next.after field of the response. (optional)</param>
            /// <param name="limit">The maximum number of results to return per page. (optional)</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>ApiResponse of CollectionResponseWithTotalTagForwardPaging</returns>
            ApiResponse<CollectionResponseWithTotalTagForwardPaging> GetCmsV3BlogsTagsGetPageWithHttpInfo(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default);
            /// <summary>
            /// Return detailed information about a tag by ID Read Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The unique ID of the record to return.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>Tag</returns>
            Tag GetCmsV3BlogsTagsObjectIdGetById(string objectId, bool? archived = default);

            /// <summary>
            /// Return detailed information about a tag by ID Read Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The unique ID of the record to return.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>ApiResponse of Tag</returns>
            ApiResponse<Tag> GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfo(string objectId, bool? archived = default);
            /// <summary>
            /// Update the properties of a tag Update Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to update.</param>
            /// <param name="tag"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>Tag</returns>
            Tag PatchCmsV3BlogsTagsObjectIdUpdate(string objectId, Tag tag, bool? archived = default);

            /// <summary>
            /// Update the properties of a tag Update Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to update.</param>
            /// <param name="tag"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>ApiResponse of Tag</returns>
            ApiResponse<Tag> PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfo(string objectId, Tag tag, bool? archived = default);
            /// <summary>
            /// Archive tags by ID Archive a batch of tags by ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <returns></returns>
            void PostCmsV3BlogsTagsBatchArchiveArchiveBatch(BatchInputString batchInputString);

            /// <summary>
            /// Archive tags by ID Archive a batch of tags by ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCmsV3BlogsTagsBatchArchiveArchiveBatchWithHttpInfo(BatchInputString batchInputString);
            /// <summary>
            /// Create a batch of tags Create a Batch of Tags
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputTag"></param>
            /// <returns>BatchResponseTag</returns>
            BatchResponseTag PostCmsV3BlogsTagsBatchCreateCreateBatch(BatchInputTag batchInputTag);

            /// <summary>
            /// Create a batch of tags Create a Batch of Tags
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputTag"></param>
            /// <returns>ApiResponse of BatchResponseTag</returns>
            ApiResponse<BatchResponseTag> PostCmsV3BlogsTagsBatchCreateCreateBatchWithHttpInfo(BatchInputTag batchInputTag);
            /// <summary>
            /// Return a batch of tags by internal ID Read a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>BatchResponseTag</returns>
            BatchResponseTag PostCmsV3BlogsTagsBatchReadReadBatch(BatchInputString batchInputString, bool? archived = default);

            /// <summary>
            /// Return a batch of tags by internal ID Read a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>ApiResponse of BatchResponseTag</returns>
            ApiResponse<BatchResponseTag> PostCmsV3BlogsTagsBatchReadReadBatchWithHttpInfo(BatchInputString batchInputString, bool? archived = default);
            /// <summary>
            /// Update a batch of tags by internal ID Update a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputJsonNode"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>BatchResponseTag</returns>
            BatchResponseTag PostCmsV3BlogsTagsBatchUpdateUpdateBatch(BatchInputJsonNode batchInputJsonNode, bool? archived = default);

            /// <summary>
            /// Update a batch of tags by internal ID Update a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputJsonNode"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <returns>ApiResponse of BatchResponseTag</returns>
            ApiResponse<BatchResponseTag> PostCmsV3BlogsTagsBatchUpdateUpdateBatchWithHttpInfo(BatchInputJsonNode batchInputJsonNode, bool? archived = default);
            /// <summary>
            /// Create a new tag Create a Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tag"></param>
            /// <returns>Tag</returns>
            Tag PostCmsV3BlogsTagsCreate(Tag tag);

            /// <summary>
            /// Create a new tag Create a Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tag"></param>
            /// <returns>ApiResponse of Tag</returns>
            ApiResponse<Tag> PostCmsV3BlogsTagsCreateWithHttpInfo(Tag tag);
            /// <summary>
            /// Attaches an existing piece of content to a Language Group that already exists. Attach to language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="attachToLangPrimaryRequestVNext"></param>
            /// <returns>Error</returns>
            Error PostCmsV3BlogsTagsMultiLanguageAttachToLangGroup(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext);

            /// <summary>
            /// Attaches an existing piece of content to a Language Group that already exists. Attach to language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="attachToLangPrimaryRequestVNext"></param>
            /// <returns>ApiResponse of Error</returns>
            ApiResponse<Error> PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupWithHttpInfo(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext);
            /// <summary>
            /// Creates a new piece of content from the data of a provided piece of content and assigns it a language variation.  Create language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tagCloneRequestVNext"></param>
            /// <returns>Tag</returns>
            Tag PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariation(TagCloneRequestVNext tagCloneRequestVNext);

            /// <summary>
            /// Creates a new piece of content from the data of a provided piece of content and assigns it a language variation.  Create language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tagCloneRequestVNext"></param>
            /// <returns>ApiResponse of Tag</returns>
            ApiResponse<Tag> PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationWithHttpInfo(TagCloneRequestVNext tagCloneRequestVNext);
            /// <summary>
            /// Detaches content from a Language Group and mark it as the primary language of the new group.  Detach from language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="detachFromLangGroupRequestVNext"></param>
            /// <returns>Error</returns>
            Error PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroup(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext);

            /// <summary>
            /// Detaches content from a Language Group and mark it as the primary language of the new group.  Detach from language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="detachFromLangGroupRequestVNext"></param>
            /// <returns>ApiResponse of Error</returns>
            ApiResponse<Error> PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupWithHttpInfo(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext);
            /// <summary>
            /// Update the set of alternative languages for a set of language variation group. Update alternative language links.
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="updateLanguagesRequestVNext"></param>
            /// <returns>Error</returns>
            Error PostCmsV3BlogsTagsMultiLanguageUpdateLanguages(UpdateLanguagesRequestVNext updateLanguagesRequestVNext);

            /// <summary>
            /// Update the set of alternative languages for a set of language variation group. Update alternative language links.
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="updateLanguagesRequestVNext"></param>
            /// <returns>ApiResponse of Error</returns>
            ApiResponse<Error> PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesWithHttpInfo(UpdateLanguagesRequestVNext updateLanguagesRequestVNext);
            /// <summary>
            /// Set a running language variation as the new primary language variation for a Language Group.  Replace primary language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="setNewLanguagePrimaryRequestVNext"></param>
            /// <returns></returns>
            void PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimary(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext);

            /// <summary>
            /// Set a running language variation as the new primary language variation for a Language Group.  Replace primary language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="setNewLanguagePrimaryRequestVNext"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryWithHttpInfo(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBlogTagsApiAsync : IApiAccessor
            {
            /// <summary>
            /// Archive a Tag by Id Archive a Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to archive.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task DeleteCmsV3BlogsTagsObjectIdArchiveAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Archive a Tag by Id Archive a Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to archive.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> DeleteCmsV3BlogsTagsObjectIdArchiveWithHttpInfoAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Get a paginated list of tags that have been created in the portal. List all tags Paginated Tag List
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="createdAt">This functions the same as the createdBefore and createdAfter properties, but will only return the content where the created time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="createdAfter">Returns objects where the createdAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="createdBefore">Returns objects where the createdAt data time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedAt">This functions the same as the updatedBefore and updatedAfter properties, but will only return the content where the updated time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="updatedAfter">Returns objects where the updatedAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedBefore">Returns objects where the updatedAt date time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="sort">A list of fields to sort by. For example, &#x60;sort&#x3D;id,createdAt,updatedAt&#x60;. Accepted values include &#x60;id, createdAt, and updatedAt&#x60;. (optional)</param>
            /// <param name="after">The cursor token value to get the next page of results. You can get this from the paging.next.after field of the response. (optional)</param>
            /// <param name="limit">The maximum number of results to return per page. (optional)</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of CollectionResponseWithTotalTagForwardPaging</returns>
            System.Threading.Tasks.Task<CollectionResponseWithTotalTagForwardPaging> GetCmsV3BlogsTagsGetPageAsync(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Get a paginated list of tags that have been created in the portal. List all tags Paginated Tag List
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="createdAt">This functions the same as the createdBefore and createdAfter properties, but will only return the content where the created time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="createdAfter">Returns objects where the createdAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="createdBefore">Returns objects where the createdAt data time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedAt">This functions the same as the updatedBefore and updatedAfter properties, but will only return the content where the updated time is an exact match to an ISO 8601 timestamp. (optional)</param>
            /// <param name="updatedAfter">Returns objects where the updatedAt date time value is after the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="updatedBefore">Returns objects where the updatedAt date time value is before the provided value (formatted as an ISO 8601 date time). (optional)</param>
            /// <param name="sort">A list of fields to sort by. For example, &#x60;sort&#x3D;id,createdAt,updatedAt&#x60;. Accepted values include &#x60;id, createdAt, and updatedAt&#x60;. (optional)</param>
            /// <param name="after">The cursor token value to get the next page of results. You can get this from the paging.next.after field of the response. (optional)</param>
            /// <param name="limit">The maximum number of results to return per page. (optional)</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (CollectionResponseWithTotalTagForwardPaging)</returns>
            System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalTagForwardPaging>> GetCmsV3BlogsTagsGetPageWithHttpInfoAsync(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Return detailed information about a tag by ID Read Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The unique ID of the record to return.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tag</returns>
            System.Threading.Tasks.Task<Tag> GetCmsV3BlogsTagsObjectIdGetByIdAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Return detailed information about a tag by ID Read Tag by Id
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The unique ID of the record to return.</param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Tag)</returns>
            System.Threading.Tasks.Task<ApiResponse<Tag>> GetCmsV3BlogsTagsObjectIdGetByIdWithHttpInfoAsync(string objectId, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Update the properties of a tag Update Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to update.</param>
            /// <param name="tag"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tag</returns>
            System.Threading.Tasks.Task<Tag> PatchCmsV3BlogsTagsObjectIdUpdateAsync(string objectId, Tag tag, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Update the properties of a tag Update Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="objectId">The ID of the tag to update.</param>
            /// <param name="tag"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Tag)</returns>
            System.Threading.Tasks.Task<ApiResponse<Tag>> PatchCmsV3BlogsTagsObjectIdUpdateWithHttpInfoAsync(string objectId, Tag tag, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Archive tags by ID Archive a batch of tags by ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCmsV3BlogsTagsBatchArchiveArchiveBatchAsync(BatchInputString batchInputString, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Archive tags by ID Archive a batch of tags by ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCmsV3BlogsTagsBatchArchiveArchiveBatchWithHttpInfoAsync(BatchInputString batchInputString, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Create a batch of tags Create a Batch of Tags
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputTag"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of BatchResponseTag</returns>
            System.Threading.Tasks.Task<BatchResponseTag> PostCmsV3BlogsTagsBatchCreateCreateBatchAsync(BatchInputTag batchInputTag, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Create a batch of tags Create a Batch of Tags
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputTag"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (BatchResponseTag)</returns>
            System.Threading.Tasks.Task<ApiResponse<BatchResponseTag>> PostCmsV3BlogsTagsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputTag batchInputTag, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Return a batch of tags by internal ID Read a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of BatchResponseTag</returns>
            System.Threading.Tasks.Task<BatchResponseTag> PostCmsV3BlogsTagsBatchReadReadBatchAsync(BatchInputString batchInputString, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Return a batch of tags by internal ID Read a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputString"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (BatchResponseTag)</returns>
            System.Threading.Tasks.Task<ApiResponse<BatchResponseTag>> PostCmsV3BlogsTagsBatchReadReadBatchWithHttpInfoAsync(BatchInputString batchInputString, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Update a batch of tags by internal ID Update a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputJsonNode"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of BatchResponseTag</returns>
            System.Threading.Tasks.Task<BatchResponseTag> PostCmsV3BlogsTagsBatchUpdateUpdateBatchAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Update a batch of tags by internal ID Update a batch of tags by internal ID
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputJsonNode"></param>
            /// <param name="archived">Whether to return only results that have been archived. (optional, default to false)</param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (BatchResponseTag)</returns>
            System.Threading.Tasks.Task<ApiResponse<BatchResponseTag>> PostCmsV3BlogsTagsBatchUpdateUpdateBatchWithHttpInfoAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Create a new tag Create a Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tag"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tag</returns>
            System.Threading.Tasks.Task<Tag> PostCmsV3BlogsTagsCreateAsync(Tag tag, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Create a new tag Create a Tag
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tag"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Tag)</returns>
            System.Threading.Tasks.Task<ApiResponse<Tag>> PostCmsV3BlogsTagsCreateWithHttpInfoAsync(Tag tag, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Attaches an existing piece of content to a Language Group that already exists. Attach to language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="attachToLangPrimaryRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Error</returns>
            System.Threading.Tasks.Task<Error> PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Attaches an existing piece of content to a Language Group that already exists. Attach to language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="attachToLangPrimaryRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Error)</returns>
            System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsTagsMultiLanguageAttachToLangGroupWithHttpInfoAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Creates a new piece of content from the data of a provided piece of content and assigns it a language variation.  Create language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tagCloneRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Tag</returns>
            System.Threading.Tasks.Task<Tag> PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationAsync(TagCloneRequestVNext tagCloneRequestVNext, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Creates a new piece of content from the data of a provided piece of content and assigns it a language variation.  Create language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="tagCloneRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Tag)</returns>
            System.Threading.Tasks.Task<ApiResponse<Tag>> PostCmsV3BlogsTagsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(TagCloneRequestVNext tagCloneRequestVNext, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Detaches content from a Language Group and mark it as the primary language of the new group.  Detach from language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="detachFromLangGroupRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Error</returns>
            System.Threading.Tasks.Task<Error> PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Detaches content from a Language Group and mark it as the primary language of the new group.  Detach from language group. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="detachFromLangGroupRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Error)</returns>
            System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsTagsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Update the set of alternative languages for a set of language variation group. Update alternative language links.
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="updateLanguagesRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of Error</returns>
            System.Threading.Tasks.Task<Error> PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Update the set of alternative languages for a set of language variation group. Update alternative language links.
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="updateLanguagesRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse (Error)</returns>
            System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsTagsMultiLanguageUpdateLanguagesWithHttpInfoAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Set a running language variation as the new primary language variation for a Language Group.  Replace primary language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="setNewLanguagePrimaryRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Set a running language variation as the new primary language variation for a Language Group.  Replace primary language variation. (BETA)
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="setNewLanguagePrimaryRequestVNext"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PutCmsV3BlogsTagsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, System.Threading.CancellationToken cancellationToken = default);
    }
}
