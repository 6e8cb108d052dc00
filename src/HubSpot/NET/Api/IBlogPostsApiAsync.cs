using System;
using System.Collections.Generic;
using System.Linq;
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
    public interface IBlogPostsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations

        /// <summary>
        /// Archive a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog rss content to delete.</param>
        /// <param name="archived">If true, the BlogPostRssItem will be returned. If false, the archived BlogPostRssItem will be returned. If not specified, this will default to false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCmsV3BlogsPostsObjectIdArchiveAsync(string objectId, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Archive a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog rss content to delete.</param>
        /// <param name="archived">If true, the BlogPostRssItem will be returned. If false, the archived BlogPostRssItem will be returned. If not specified, this will default to false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCmsV3BlogsPostsObjectIdArchiveWithHttpInfoAsync(string objectId, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all anf filter multiple blog posts
        /// </summary>
        /// <remarks>
        /// This feature is currently in beta
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">created time (optional)</param>
        /// <param name="createdAfter">created after (optional)</param>
        /// <param name="createdBefore">created before (optional)</param>
        /// <param name="updatedAt">updated time (optional)</param>
        /// <param name="updatedAfter">updated after (optional)</param>
        /// <param name="updatedBefore">updated before (optional)</param>
        /// <param name="sort">Comma delimited list of properties to sort by. To specify direction, you can prepend a &#x60;-&#x60; or &#x60;+&#x60;to the property name, for example aSortValue&#x3D;-id. (optional)</param>
        /// <param name="after">after (optional)</param>
        /// <param name="limit">limit (optional)</param>
        /// <param name="archived">archived (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalBlogPostForwardPaging</returns>
        System.Threading.Tasks.Task<CollectionResponseWithTotalBlogPostForwardPaging> GetCmsV3BlogsPostsGetPageAsync(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all anf filter multiple blog posts
        /// </summary>
        /// <remarks>
        /// This feature is currently in beta
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createdAt">created time (optional)</param>
        /// <param name="createdAfter">created after (optional)</param>
        /// <param name="createdBefore">created before (optional)</param>
        /// <param name="updatedAt">updated time (optional)</param>
        /// <param name="updatedAfter">updated after (optional)</param>
        /// <param name="updatedBefore">updated before (optional)</param>
        /// <param name="sort">Comma delimited list of properties to sort by. To specify direction, you can prepend a &#x60;-&#x60; or &#x60;+&#x60;to the property name, for example aSortValue&#x3D;-id. (optional)</param>
        /// <param name="after">after (optional)</param>
        /// <param name="limit">limit (optional)</param>
        /// <param name="archived">archived (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalBlogPostForwardPaging)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalBlogPostForwardPaging>> GetCmsV3BlogsPostsGetPageWithHttpInfoAsync(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the draft version of a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> GetCmsV3BlogsPostsObjectIdDraftGetDraftByIdAsync(string objectId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the draft version of a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> GetCmsV3BlogsPostsObjectIdDraftGetDraftByIdWithHttpInfoAsync(string objectId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="archived">Specify if the record is archived or not archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> GetCmsV3BlogsPostsObjectIdGetByIdAsync(string objectId, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="archived">Specify if the record is archived or not archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> GetCmsV3BlogsPostsObjectIdGetByIdWithHttpInfoAsync(string objectId, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="after">after (optional, default to 0)</param>
        /// <param name="before">before (optional)</param>
        /// <param name="limit">limit (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseWithTotalVersionBlogPost</returns>
        System.Threading.Tasks.Task<CollectionResponseWithTotalVersionBlogPost> GetCmsV3BlogsPostsObjectIdRevisionsGetPreviousVersionsAsync(string objectId, string after = default, string before = default, int? limit = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="after">after (optional, default to 0)</param>
        /// <param name="before">before (optional)</param>
        /// <param name="limit">limit (optional, default to 20)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseWithTotalVersionBlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponseWithTotalVersionBlogPost>> GetCmsV3BlogsPostsObjectIdRevisionsGetPreviousVersionsWithHttpInfoAsync(string objectId, string after = default, string before = default, int? limit = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the blog post's version. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VersionBlogPost</returns>
        System.Threading.Tasks.Task<VersionBlogPost> GetCmsV3BlogsPostsObjectIdRevisionsRevisionIdGetPreviousVersionAsync(string objectId, string revisionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the blog post's version. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VersionBlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<VersionBlogPost>> GetCmsV3BlogsPostsObjectIdRevisionsRevisionIdGetPreviousVersionWithHttpInfoAsync(string objectId, string revisionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updating or reset blog post draft
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a draft of blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PatchCmsV3BlogsPostsObjectIdDraftUpdateDraftAsync(string objectId, BlogPost blogPost, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updating or reset blog post draft
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a draft of blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PatchCmsV3BlogsPostsObjectIdDraftUpdateDraftWithHttpInfoAsync(string objectId, BlogPost blogPost, CancellationToken cancellationToken = default);

        /// <summary>
        /// updating specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a specific blog post</param>
        /// <param name="archived">Specific if the blog post is archived or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PatchCmsV3BlogsPostsObjectIdUpdateAsync(string objectId, BlogPost blogPost, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// updating specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a specific blog post</param>
        /// <param name="archived">Specific if the blog post is archived or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PatchCmsV3BlogsPostsObjectIdUpdateWithHttpInfoAsync(string objectId, BlogPost blogPost, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Archive specific blog post by ID
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCmsV3BlogsPostsBatchArchiveArchiveBatchAsync(BatchInputString batchInputString, CancellationToken cancellationToken = default);

        /// <summary>
        /// Archive specific blog post by ID
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCmsV3BlogsPostsBatchArchiveArchiveBatchWithHttpInfoAsync(BatchInputString batchInputString, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogPost"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogPost</returns>
        System.Threading.Tasks.Task<BatchResponseBlogPost> PostCmsV3BlogsPostsBatchCreateCreateBatchAsync(BatchInputBlogPost batchInputBlogPost, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogPost"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseBlogPost>> PostCmsV3BlogsPostsBatchCreateCreateBatchWithHttpInfoAsync(BatchInputBlogPost batchInputBlogPost, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogPost</returns>
        System.Threading.Tasks.Task<BatchResponseBlogPost> PostCmsV3BlogsPostsBatchReadReadBatchAsync(BatchInputString batchInputString, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseBlogPost>> PostCmsV3BlogsPostsBatchReadReadBatchWithHttpInfoAsync(BatchInputString batchInputString, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BatchResponseBlogPost</returns>
        System.Threading.Tasks.Task<BatchResponseBlogPost> PostCmsV3BlogsPostsBatchUpdateUpdateBatchAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseBlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseBlogPost>> PostCmsV3BlogsPostsBatchUpdateUpdateBatchWithHttpInfoAsync(BatchInputJsonNode batchInputJsonNode, bool? archived = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Clone a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentCloneRequestVNext">Request for cloning a blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PostCmsV3BlogsPostsCloneCloneAsync(ContentCloneRequestVNext contentCloneRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Clone a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentCloneRequestVNext">Request for cloning a blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PostCmsV3BlogsPostsCloneCloneWithHttpInfoAsync(ContentCloneRequestVNext contentCloneRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogPost">Request for creating blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PostCmsV3BlogsPostsCreateAsync(BlogPost blogPost, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogPost">Request for creating blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PostCmsV3BlogsPostsCreateWithHttpInfoAsync(BlogPost blogPost, CancellationToken cancellationToken = default);

        /// <summary>
        /// Promote an existing language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostCmsV3BlogsPostsMultiLanguageAttachToLangGroupAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Promote an existing language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsPostsMultiLanguageAttachToLangGroupWithHttpInfoAsync(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLanguageCloneRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PostCmsV3BlogsPostsMultiLanguageCreateLanguageVariationAsync(ContentLanguageCloneRequestVNext contentLanguageCloneRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLanguageCloneRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PostCmsV3BlogsPostsMultiLanguageCreateLanguageVariationWithHttpInfoAsync(ContentLanguageCloneRequestVNext contentLanguageCloneRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Detach a language variation blog page from the language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostCmsV3BlogsPostsMultiLanguageDetachFromLangGroupAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Detach a language variation blog page from the language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsPostsMultiLanguageDetachFromLangGroupWithHttpInfoAsync(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update which languages are available in a related language group for a blog page with multi-language content enabled.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostCmsV3BlogsPostsMultiLanguageUpdateLanguagesAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update which languages are available in a related language group for a blog page with multi-language content enabled.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<ApiResponse<Error>> PostCmsV3BlogsPostsMultiLanguageUpdateLanguagesWithHttpInfoAsync(UpdateLanguagesRequestVNext updateLanguagesRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Push blog post draft live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCmsV3BlogsPostsObjectIdDraftPushLivePushLiveAsync(string objectId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Push blog post draft live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCmsV3BlogsPostsObjectIdDraftPushLivePushLiveWithHttpInfoAsync(string objectId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset blog post draft with live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCmsV3BlogsPostsObjectIdDraftResetResetDraftAsync(string objectId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Reset blog post draft with live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCmsV3BlogsPostsObjectIdDraftResetResetDraftWithHttpInfoAsync(string objectId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Restores a previous version of a blog post as a draft for the live version.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the latest version.  The returned value will be the newly created version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the previous version's identifier.(for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreRestorePreviousVersionAsync(string objectId, string revisionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Restores a previous version of a blog post as a draft for the live version.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the latest version.  The returned value will be the newly created version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the previous version's identifier.(for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreRestorePreviousVersionWithHttpInfoAsync(string objectId, string revisionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Restores a previous version of a blog post as the draft.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the draft.  The returned value will be the newly created version.  This does not copy the state or publish date from the previous version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">unique id for the revision desired for restore (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BlogPost</returns>
        System.Threading.Tasks.Task<BlogPost> PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreToDraftRestorePreviousVersionToDraftAsync(string objectId, long revisionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Restores a previous version of a blog post as the draft.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the draft.  The returned value will be the newly created version.  This does not copy the state or publish date from the previous version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">unique id for the revision desired for restore (for example, an id or a uuid in that field.)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BlogPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<BlogPost>> PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreToDraftRestorePreviousVersionToDraftWithHttpInfoAsync(string objectId, long revisionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Schedule a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentScheduleRequestVNext">Request for scheduling a blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCmsV3BlogsPostsScheduleScheduleAsync(ContentScheduleRequestVNext contentScheduleRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Schedule a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentScheduleRequestVNext">Request for scheduling a blog post</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCmsV3BlogsPostsScheduleScheduleWithHttpInfoAsync(ContentScheduleRequestVNext contentScheduleRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Promote an existing blog post to a new primary.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCmsV3BlogsPostsMultiLanguageSetNewLangPrimaryAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, CancellationToken cancellationToken = default);

        /// <summary>
        /// Promote an existing blog post to a new primary.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCmsV3BlogsPostsMultiLanguageSetNewLangPrimaryWithHttpInfoAsync(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext, CancellationToken cancellationToken = default);

        #endregion Asynchronous Operations
    }
}
