using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBlogPostsApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Archive a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog rss content to delete.</param>
        /// <param name="archived">If true, the BlogPostRssItem will be returned. If false, the archived BlogPostRssItem will be returned. If not specified, this will default to false. (optional)</param>
        void DeleteCmsV3BlogsPostsObjectIdArchive(string objectId, bool? archived = default);

        /// <summary>
        /// Archive a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog rss content to delete.</param>
        /// <param name="archived">If true, the BlogPostRssItem will be returned. If false, the archived BlogPostRssItem will be returned. If not specified, this will default to false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteCmsV3BlogsPostsObjectIdArchiveWithHttpInfo(string objectId, bool? archived = default);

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
        /// <returns>CollectionResponseWithTotalBlogPostForwardPaging</returns>
        CollectionResponseWithTotalBlogPostForwardPaging GetCmsV3BlogsPostsGetPage(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default);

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
        /// <returns>ApiResponse of CollectionResponseWithTotalBlogPostForwardPaging</returns>
        ApiResponse<CollectionResponseWithTotalBlogPostForwardPaging> GetCmsV3BlogsPostsGetPageWithHttpInfo(DateTimeOffset? createdAt = default, DateTimeOffset? createdAfter = default, DateTimeOffset? createdBefore = default, DateTimeOffset? updatedAt = default, DateTimeOffset? updatedAfter = default, DateTimeOffset? updatedBefore = default, List<string> sort = default, string after = default, int? limit = default, bool? archived = default);

        /// <summary>
        /// Returns the draft version of a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <returns>BlogPost</returns>
        BlogPost GetCmsV3BlogsPostsObjectIdDraftGetDraftById(string objectId);

        /// <summary>
        /// Returns the draft version of a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> GetCmsV3BlogsPostsObjectIdDraftGetDraftByIdWithHttpInfo(string objectId);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="archived">Specify if the record is archived or not archived. (optional)</param>
        /// <returns>BlogPost</returns>
        BlogPost GetCmsV3BlogsPostsObjectIdGetById(string objectId, bool? archived = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="archived">Specify if the record is archived or not archived. (optional)</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> GetCmsV3BlogsPostsObjectIdGetByIdWithHttpInfo(string objectId, bool? archived = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="after">after (optional, default to 0)</param>
        /// <param name="before">before (optional)</param>
        /// <param name="limit">limit (optional, default to 20)</param>
        /// <returns>CollectionResponseWithTotalVersionBlogPost</returns>
        CollectionResponseWithTotalVersionBlogPost GetCmsV3BlogsPostsObjectIdRevisionsGetPreviousVersions(string objectId, string after = default, string before = default, int? limit = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="after">after (optional, default to 0)</param>
        /// <param name="before">before (optional)</param>
        /// <param name="limit">limit (optional, default to 20)</param>
        /// <returns>ApiResponse of CollectionResponseWithTotalVersionBlogPost</returns>
        ApiResponse<CollectionResponseWithTotalVersionBlogPost> GetCmsV3BlogsPostsObjectIdRevisionsGetPreviousVersionsWithHttpInfo(string objectId, string after = default, string before = default, int? limit = default);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the blog post's version. (for example, an id or a uuid in that field.)</param>
        /// <returns>VersionBlogPost</returns>
        VersionBlogPost GetCmsV3BlogsPostsObjectIdRevisionsRevisionIdGetPreviousVersion(string objectId, string revisionId);

        /// <summary>
        /// Returns a specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the blog post's version. (for example, an id or a uuid in that field.)</param>
        /// <returns>ApiResponse of VersionBlogPost</returns>
        ApiResponse<VersionBlogPost> GetCmsV3BlogsPostsObjectIdRevisionsRevisionIdGetPreviousVersionWithHttpInfo(string objectId, string revisionId);

        /// <summary>
        /// Updating or reset blog post draft
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a draft of blog post</param>
        /// <returns>BlogPost</returns>
        BlogPost PatchCmsV3BlogsPostsObjectIdDraftUpdateDraft(string objectId, BlogPost blogPost);

        /// <summary>
        /// Updating or reset blog post draft
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a draft of blog post</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PatchCmsV3BlogsPostsObjectIdDraftUpdateDraftWithHttpInfo(string objectId, BlogPost blogPost);

        /// <summary>
        /// updating specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a specific blog post</param>
        /// <param name="archived">Specific if the blog post is archived or not (optional)</param>
        /// <returns>BlogPost</returns>
        BlogPost PatchCmsV3BlogsPostsObjectIdUpdate(string objectId, BlogPost blogPost, bool? archived = default);

        /// <summary>
        /// updating specific blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post. (for example, an id or a uuid in that field.)</param>
        /// <param name="blogPost">Request for updating a specific blog post</param>
        /// <param name="archived">Specific if the blog post is archived or not (optional)</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PatchCmsV3BlogsPostsObjectIdUpdateWithHttpInfo(string objectId, BlogPost blogPost, bool? archived = default);

        /// <summary>
        /// Archive specific blog post by ID
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        void PostCmsV3BlogsPostsBatchArchiveArchiveBatch(BatchInputString batchInputString);

        /// <summary>
        /// Archive specific blog post by ID
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCmsV3BlogsPostsBatchArchiveArchiveBatchWithHttpInfo(BatchInputString batchInputString);

        /// <summary>
        /// Create multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogPost"></param>
        /// <returns>BatchResponseBlogPost</returns>
        BatchResponseBlogPost PostCmsV3BlogsPostsBatchCreateCreateBatch(BatchInputBlogPost batchInputBlogPost);

        /// <summary>
        /// Create multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputBlogPost"></param>
        /// <returns>ApiResponse of BatchResponseBlogPost</returns>
        ApiResponse<BatchResponseBlogPost> PostCmsV3BlogsPostsBatchCreateCreateBatchWithHttpInfo(BatchInputBlogPost batchInputBlogPost);

        /// <summary>
        /// Read multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <returns>BatchResponseBlogPost</returns>
        BatchResponseBlogPost PostCmsV3BlogsPostsBatchReadReadBatch(BatchInputString batchInputString, bool? archived = default);

        /// <summary>
        /// Read multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputString"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <returns>ApiResponse of BatchResponseBlogPost</returns>
        ApiResponse<BatchResponseBlogPost> PostCmsV3BlogsPostsBatchReadReadBatchWithHttpInfo(BatchInputString batchInputString, bool? archived = default);

        /// <summary>
        /// Update multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <returns>BatchResponseBlogPost</returns>
        BatchResponseBlogPost PostCmsV3BlogsPostsBatchUpdateUpdateBatch(BatchInputJsonNode batchInputJsonNode, bool? archived = default);

        /// <summary>
        /// Update multiple blog posts
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputJsonNode"></param>
        /// <param name="archived">Set to true to return archived blog posts. (optional)</param>
        /// <returns>ApiResponse of BatchResponseBlogPost</returns>
        ApiResponse<BatchResponseBlogPost> PostCmsV3BlogsPostsBatchUpdateUpdateBatchWithHttpInfo(BatchInputJsonNode batchInputJsonNode, bool? archived = default);

        /// <summary>
        /// Clone a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentCloneRequestVNext">Request for cloning a blog post</param>
        /// <returns>BlogPost</returns>
        BlogPost PostCmsV3BlogsPostsCloneClone(ContentCloneRequestVNext contentCloneRequestVNext);

        /// <summary>
        /// Clone a blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentCloneRequestVNext">Request for cloning a blog post</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PostCmsV3BlogsPostsCloneCloneWithHttpInfo(ContentCloneRequestVNext contentCloneRequestVNext);

        /// <summary>
        /// Create a new blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogPost">Request for creating blog post</param>
        /// <returns>BlogPost</returns>
        BlogPost PostCmsV3BlogsPostsCreate(BlogPost blogPost);

        /// <summary>
        /// Create a new blog post
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="blogPost">Request for creating blog post</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PostCmsV3BlogsPostsCreateWithHttpInfo(BlogPost blogPost);

        /// <summary>
        /// Promote an existing language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <returns>Error</returns>
        Error PostCmsV3BlogsPostsMultiLanguageAttachToLangGroup(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext);

        /// <summary>
        /// Promote an existing language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachToLangPrimaryRequestVNext"></param>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostCmsV3BlogsPostsMultiLanguageAttachToLangGroupWithHttpInfo(AttachToLangPrimaryRequestVNext attachToLangPrimaryRequestVNext);

        /// <summary>
        /// Create a language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLanguageCloneRequestVNext"></param>
        /// <returns>BlogPost</returns>
        BlogPost PostCmsV3BlogsPostsMultiLanguageCreateLanguageVariation(ContentLanguageCloneRequestVNext contentLanguageCloneRequestVNext);

        /// <summary>
        /// Create a language variation blog post.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentLanguageCloneRequestVNext"></param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PostCmsV3BlogsPostsMultiLanguageCreateLanguageVariationWithHttpInfo(ContentLanguageCloneRequestVNext contentLanguageCloneRequestVNext);

        /// <summary>
        /// Detach a language variation blog page from the language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <returns>Error</returns>
        Error PostCmsV3BlogsPostsMultiLanguageDetachFromLangGroup(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext);

        /// <summary>
        /// Detach a language variation blog page from the language group.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachFromLangGroupRequestVNext"></param>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostCmsV3BlogsPostsMultiLanguageDetachFromLangGroupWithHttpInfo(DetachFromLangGroupRequestVNext detachFromLangGroupRequestVNext);

        /// <summary>
        /// Update which languages are available in a related language group for a blog page with multi-language content enabled.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <returns>Error</returns>
        Error PostCmsV3BlogsPostsMultiLanguageUpdateLanguages(UpdateLanguagesRequestVNext updateLanguagesRequestVNext);

        /// <summary>
        /// Update which languages are available in a related language group for a blog page with multi-language content enabled.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateLanguagesRequestVNext"></param>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostCmsV3BlogsPostsMultiLanguageUpdateLanguagesWithHttpInfo(UpdateLanguagesRequestVNext updateLanguagesRequestVNext);

        /// <summary>
        /// Push blog post draft live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        void PostCmsV3BlogsPostsObjectIdDraftPushLivePushLive(string objectId);

        /// <summary>
        /// Push blog post draft live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCmsV3BlogsPostsObjectIdDraftPushLivePushLiveWithHttpInfo(string objectId);

        /// <summary>
        /// Reset blog post draft with live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        void PostCmsV3BlogsPostsObjectIdDraftResetResetDraft(string objectId);

        /// <summary>
        /// Reset blog post draft with live
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items at the live url may still show the old content for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the content in draft. (for example, an id or a uuid in that field.)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCmsV3BlogsPostsObjectIdDraftResetResetDraftWithHttpInfo(string objectId);

        /// <summary>
        /// Restores a previous version of a blog post as a draft for the live version.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the latest version.  The returned value will be the newly created version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the previous version's identifier.(for example, an id or a uuid in that field.)</param>
        /// <returns>BlogPost</returns>
        BlogPost PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreRestorePreviousVersion(string objectId, string revisionId);

        /// <summary>
        /// Restores a previous version of a blog post as a draft for the live version.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the latest version.  The returned value will be the newly created version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">Unique identifier of the previous version's identifier.(for example, an id or a uuid in that field.)</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreRestorePreviousVersionWithHttpInfo(string objectId, string revisionId);

        /// <summary>
        /// Restores a previous version of a blog post as the draft.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the draft.  The returned value will be the newly created version.  This does not copy the state or publish date from the previous version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">unique id for the revision desired for restore (for example, an id or a uuid in that field.)</param>
        /// <returns>BlogPost</returns>
        BlogPost PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreToDraftRestorePreviousVersionToDraft(string objectId, long revisionId);

        /// <summary>
        /// Restores a previous version of a blog post as the draft.
        /// </summary>
        /// <remarks>
        /// This will copy the content and associated meta information from the previous version into the draft.  The returned value will be the newly created version.  This does not copy the state or publish date from the previous version.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectId">Unique identifier of the blog post identifier. (for example, an id or a uuid in that field.)</param>
        /// <param name="revisionId">unique id for the revision desired for restore (for example, an id or a uuid in that field.)</param>
        /// <returns>ApiResponse of BlogPost</returns>
        ApiResponse<BlogPost> PostCmsV3BlogsPostsObjectIdRevisionsRevisionIdRestoreToDraftRestorePreviousVersionToDraftWithHttpInfo(string objectId, long revisionId);

        /// <summary>
        /// Schedule a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentScheduleRequestVNext">Request for scheduling a blog post</param>
        void PostCmsV3BlogsPostsScheduleSchedule(ContentScheduleRequestVNext contentScheduleRequestVNext);

        /// <summary>
        /// Schedule a blog post
        /// </summary>
        /// <remarks>
        /// No content returned if the archive request was accepted. Note that this is async process. Items may still be visible for a while after this request.
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentScheduleRequestVNext">Request for scheduling a blog post</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCmsV3BlogsPostsScheduleScheduleWithHttpInfo(ContentScheduleRequestVNext contentScheduleRequestVNext);

        /// <summary>
        /// Promote an existing blog post to a new primary.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        void PutCmsV3BlogsPostsMultiLanguageSetNewLangPrimary(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext);

        /// <summary>
        /// Promote an existing blog post to a new primary.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="setNewLanguagePrimaryRequestVNext"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutCmsV3BlogsPostsMultiLanguageSetNewLangPrimaryWithHttpInfo(SetNewLanguagePrimaryRequestVNext setNewLanguagePrimaryRequestVNext);

        #endregion Synchronous Operations
    }
}
