using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the API endpoints
    /// </summary>
    public interface IBatchApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The ObjectType of the record that is referencing the record specified by toObjectType (represented as {objectType} in the URLs). For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="toObjectType">The ObjectType of the record that is being referenced by the associated record. (represented as  {toObjectType} in the URLs) For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="batchInputPublicAssociation">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchArchiveArchiveAsync(string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The ObjectType of the record that is referencing the record specified by toObjectType (represented as {objectType} in the URLs). For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="toObjectType">The ObjectType of the record that is being referenced by the associated record. (represented as  {toObjectType} in the URLs) For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="batchInputPublicAssociation">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchArchiveArchiveWithHttpInfoAsync(string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The ObjectType of the record that is referencing the record specified by toObjectType (represented as {objectType} in the URLs). For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="toObjectType">The ObjectType of the record that is being referenced by the associated record. (represented as  {toObjectType} in the URLs) For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="batchInputPublicAssociation">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponsePublicAssociation</returns>
        System.Threading.Tasks.Task<BatchResponsePublicAssociation> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchCreateCreateAsync(string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The ObjectType of the record that is referencing the record specified by toObjectType (represented as {objectType} in the URLs). For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="toObjectType">The ObjectType of the record that is being referenced by the associated record. (represented as  {toObjectType} in the URLs) For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="batchInputPublicAssociation">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponsePublicAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponsePublicAssociation>> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchCreateCreateWithHttpInfoAsync(string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The ObjectType of the record that is referencing the record specified by toObjectType (represented as {objectType} in the URLs). For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="toObjectType">The ObjectType of the record that is being referenced by the associated record. (represented as  {toObjectType} in the URLs) For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="batchInputPublicObjectId">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponsePublicAssociationMulti</returns>
        System.Threading.Tasks.Task<BatchResponsePublicAssociationMulti> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchReadReadAsync(string fromObjectType, string toObjectType, BatchInputPublicObjectId batchInputPublicObjectId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The ObjectType of the record that is referencing the record specified by toObjectType (represented as {objectType} in the URLs). For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="toObjectType">The ObjectType of the record that is being referenced by the associated record. (represented as  {toObjectType} in the URLs) For example, specify &#x60;contact&#x60; to use any of the [default objects](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) or `p_{FULLY_QUALIFIED_NAME}` to use any other value that you specify in the path.</param>
        /// <param name="batchInputPublicObjectId">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponsePublicAssociationMulti)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponsePublicAssociationMulti>> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchReadReadWithHttpInfoAsync(string fromObjectType, string toObjectType, BatchInputPublicObjectId batchInputPublicObjectId = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsCompaniesBatchArchiveArchiveAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsCompaniesBatchArchiveArchiveWithHttpInfoAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of CompaniesBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<CompaniesBatchResponseSimplePublicObject> PostCrmV3ObjectsCompaniesBatchCreateCreateAsync(CompaniesBatchInputSimplePublicObjectInput companiesBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (CompaniesBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompaniesBatchResponseSimplePublicObject>> PostCrmV3ObjectsCompaniesBatchCreateCreateWithHttpInfoAsync(CompaniesBatchInputSimplePublicObjectInput companiesBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of CompaniesBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<CompaniesBatchResponseSimplePublicObject> PostCrmV3ObjectsCompaniesBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (CompaniesBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompaniesBatchResponseSimplePublicObject>> PostCrmV3ObjectsCompaniesBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of CompaniesBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<CompaniesBatchResponseSimplePublicObject> PostCrmV3ObjectsCompaniesBatchUpdateUpdateAsync(CompaniesBatchInputSimplePublicObjectBatchInput companiesBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (CompaniesBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompaniesBatchResponseSimplePublicObject>> PostCrmV3ObjectsCompaniesBatchUpdateUpdateWithHttpInfoAsync(CompaniesBatchInputSimplePublicObjectBatchInput companiesBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsContactsBatchArchiveArchiveAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsContactsBatchArchiveArchiveWithHttpInfoAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ContactsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<ContactsBatchResponseSimplePublicObject> PostCrmV3ObjectsContactsBatchCreateCreateAsync(ContactsBatchInputSimplePublicObjectInput contactsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ContactsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactsBatchResponseSimplePublicObject>> PostCrmV3ObjectsContactsBatchCreateCreateWithHttpInfoAsync(ContactsBatchInputSimplePublicObjectInput contactsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ContactsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<ContactsBatchResponseSimplePublicObject> PostCrmV3ObjectsContactsBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ContactsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactsBatchResponseSimplePublicObject>> PostCrmV3ObjectsContactsBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ContactsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<ContactsBatchResponseSimplePublicObject> PostCrmV3ObjectsContactsBatchUpdateUpdateAsync(ContactsBatchInputSimplePublicObjectBatchInput contactsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ContactsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactsBatchResponseSimplePublicObject>> PostCrmV3ObjectsContactsBatchUpdateUpdateWithHttpInfoAsync(ContactsBatchInputSimplePublicObjectBatchInput contactsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsDealsBatchArchiveArchiveAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsDealsBatchArchiveArchiveWithHttpInfoAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of DealsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<DealsBatchResponseSimplePublicObject> PostCrmV3ObjectsDealsBatchCreateCreateAsync(DealsBatchInputSimplePublicObjectInput dealsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (DealsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<DealsBatchResponseSimplePublicObject>> PostCrmV3ObjectsDealsBatchCreateCreateWithHttpInfoAsync(DealsBatchInputSimplePublicObjectInput dealsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of DealsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<DealsBatchResponseSimplePublicObject> PostCrmV3ObjectsDealsBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (DealsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<DealsBatchResponseSimplePublicObject>> PostCrmV3ObjectsDealsBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of DealsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<DealsBatchResponseSimplePublicObject> PostCrmV3ObjectsDealsBatchUpdateUpdateAsync(DealsBatchInputSimplePublicObjectBatchInput dealsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (DealsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<DealsBatchResponseSimplePublicObject>> PostCrmV3ObjectsDealsBatchUpdateUpdateWithHttpInfoAsync(DealsBatchInputSimplePublicObjectBatchInput dealsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a batch of feedback submissions by internal ID, or unique property values
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of FeedbackSubmissionsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<FeedbackSubmissionsBatchResponseSimplePublicObject> PostCrmV3ObjectsFeedbackSubmissionsBatchReadReadBatchAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a batch of feedback submissions by internal ID, or unique property values
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (FeedbackSubmissionsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<FeedbackSubmissionsBatchResponseSimplePublicObject>> PostCrmV3ObjectsFeedbackSubmissionsBatchReadReadBatchWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsLineItemsBatchArchiveArchiveAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsLineItemsBatchArchiveArchiveWithHttpInfoAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of LineItemsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<LineItemsBatchResponseSimplePublicObject> PostCrmV3ObjectsLineItemsBatchCreateCreateAsync(LineItemsBatchInputSimplePublicObjectInput lineItemsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (LineItemsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<LineItemsBatchResponseSimplePublicObject>> PostCrmV3ObjectsLineItemsBatchCreateCreateWithHttpInfoAsync(LineItemsBatchInputSimplePublicObjectInput lineItemsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of LineItemsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<LineItemsBatchResponseSimplePublicObject> PostCrmV3ObjectsLineItemsBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (LineItemsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<LineItemsBatchResponseSimplePublicObject>> PostCrmV3ObjectsLineItemsBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of LineItemsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<LineItemsBatchResponseSimplePublicObject> PostCrmV3ObjectsLineItemsBatchUpdateUpdateAsync(LineItemsBatchInputSimplePublicObjectBatchInput lineItemsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (LineItemsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<LineItemsBatchResponseSimplePublicObject>> PostCrmV3ObjectsLineItemsBatchUpdateUpdateWithHttpInfoAsync(LineItemsBatchInputSimplePublicObjectBatchInput lineItemsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsObjectTypeBatchArchiveArchiveAsync(string objectType, BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsObjectTypeBatchArchiveArchiveWithHttpInfoAsync(string objectType, BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="objectsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ObjectsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<ObjectsBatchResponseSimplePublicObject> PostCrmV3ObjectsObjectTypeBatchCreateCreateAsync(string objectType, ObjectsBatchInputSimplePublicObjectInput objectsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="objectsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ObjectsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<ObjectsBatchResponseSimplePublicObject>> PostCrmV3ObjectsObjectTypeBatchCreateCreateWithHttpInfoAsync(string objectType, ObjectsBatchInputSimplePublicObjectInput objectsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ObjectsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<ObjectsBatchResponseSimplePublicObject> PostCrmV3ObjectsObjectTypeBatchReadReadAsync(string objectType, BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ObjectsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<ObjectsBatchResponseSimplePublicObject>> PostCrmV3ObjectsObjectTypeBatchReadReadWithHttpInfoAsync(string objectType, BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="objectsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ObjectsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<ObjectsBatchResponseSimplePublicObject> PostCrmV3ObjectsObjectTypeBatchUpdateUpdateAsync(string objectType, ObjectsBatchInputSimplePublicObjectBatchInput objectsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="objectsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (ObjectsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<ObjectsBatchResponseSimplePublicObject>> PostCrmV3ObjectsObjectTypeBatchUpdateUpdateWithHttpInfoAsync(string objectType, ObjectsBatchInputSimplePublicObjectBatchInput objectsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsProductsBatchArchiveArchiveAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsProductsBatchArchiveArchiveWithHttpInfoAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<BatchResponseSimplePublicObject> PostCrmV3ObjectsProductsBatchCreateCreateAsync(BatchInputSimplePublicObjectInput batchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseSimplePublicObject>> PostCrmV3ObjectsProductsBatchCreateCreateWithHttpInfoAsync(BatchInputSimplePublicObjectInput batchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<BatchResponseSimplePublicObject> PostCrmV3ObjectsProductsBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseSimplePublicObject>> PostCrmV3ObjectsProductsBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<BatchResponseSimplePublicObject> PostCrmV3ObjectsProductsBatchUpdateUpdateAsync(BatchInputSimplePublicObjectBatchInput batchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseSimplePublicObject>> PostCrmV3ObjectsProductsBatchUpdateUpdateWithHttpInfoAsync(BatchInputSimplePublicObjectBatchInput batchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of QuotesBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<QuotesBatchResponseSimplePublicObject> PostCrmV3ObjectsQuotesBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (QuotesBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<QuotesBatchResponseSimplePublicObject>> PostCrmV3ObjectsQuotesBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3ObjectsTicketsBatchArchiveArchiveAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3ObjectsTicketsBatchArchiveArchiveWithHttpInfoAsync(BatchInputSimplePublicObjectId batchInputSimplePublicObjectId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of TicketsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<TicketsBatchResponseSimplePublicObject> PostCrmV3ObjectsTicketsBatchCreateCreateAsync(TicketsBatchInputSimplePublicObjectInput ticketsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (TicketsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<TicketsBatchResponseSimplePublicObject>> PostCrmV3ObjectsTicketsBatchCreateCreateWithHttpInfoAsync(TicketsBatchInputSimplePublicObjectInput ticketsBatchInputSimplePublicObjectInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of TicketsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<TicketsBatchResponseSimplePublicObject> PostCrmV3ObjectsTicketsBatchReadReadAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"> </param>
        /// <param name="archived">Whether to return only results that have been archived. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (TicketsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<TicketsBatchResponseSimplePublicObject>> PostCrmV3ObjectsTicketsBatchReadReadWithHttpInfoAsync(BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of TicketsBatchResponseSimplePublicObject</returns>
        System.Threading.Tasks.Task<TicketsBatchResponseSimplePublicObject> PostCrmV3ObjectsTicketsBatchUpdateUpdateAsync(TicketsBatchInputSimplePublicObjectBatchInput ticketsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectBatchInput"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (TicketsBatchResponseSimplePublicObject)</returns>
        System.Threading.Tasks.Task<ApiResponse<TicketsBatchResponseSimplePublicObject>> PostCrmV3ObjectsTicketsBatchUpdateUpdateWithHttpInfoAsync(TicketsBatchInputSimplePublicObjectBatchInput ticketsBatchInputSimplePublicObjectBatchInput, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchInputPropertyName"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCrmV3PropertiesObjectTypeBatchArchiveArchiveAsync(string objectType, BatchInputPropertyName batchInputPropertyName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchInputPropertyName"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCrmV3PropertiesObjectTypeBatchArchiveArchiveWithHttpInfoAsync(string objectType, BatchInputPropertyName batchInputPropertyName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="batchInputPropertyCreate"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponseProperty</returns>
        System.Threading.Tasks.Task<BatchResponseProperty> PostCrmV3PropertiesObjectTypeBatchCreateCreateAsync(string objectType, BatchInputPropertyCreate batchInputPropertyCreate, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType"></param>
        /// <param name="batchInputPropertyCreate"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponseProperty)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseProperty>> PostCrmV3PropertiesObjectTypeBatchCreateCreateWithHttpInfoAsync(string objectType, BatchInputPropertyCreate batchInputPropertyCreate, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchReadInputPropertyName"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponseProperty</returns>
        System.Threading.Tasks.Task<BatchResponseProperty> PostCrmV3PropertiesObjectTypeBatchReadReadAsync(string objectType, BatchReadInputPropertyName batchReadInputPropertyName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">Object type ID. This can be an [default object](https://developers.hubspot.com/docs/api/crm/understanding-the-crm#object-types) type or the fully qualified name of a custom object, e.g. &#x60;p_rockets&#x60;.</param>
        /// <param name="batchReadInputPropertyName"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponseProperty)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseProperty>> PostCrmV3PropertiesObjectTypeBatchReadReadWithHttpInfoAsync(string objectType, BatchReadInputPropertyName batchReadInputPropertyName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventExternalUniqueIdentifier"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Error</returns>
        System.Threading.Tasks.Task<Error> PostMarketingV3MarketingEventsEventsDeleteAsync(BatchInputMarketingEventExternalUniqueIdentifier batchInputMarketingEventExternalUniqueIdentifier, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventExternalUniqueIdentifier"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Error)</returns>
        System.Threading.Tasks.Task<ApiResponse<Error>> PostMarketingV3MarketingEventsEventsDeleteWithHttpInfoAsync(BatchInputMarketingEventExternalUniqueIdentifier batchInputMarketingEventExternalUniqueIdentifier, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventCreateRequestParams"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of BatchResponseMarketingEventPublicDefaultResponse</returns>
        System.Threading.Tasks.Task<BatchResponseMarketingEventPublicDefaultResponse> PostMarketingV3MarketingEventsEventsUpsertAsync(BatchInputMarketingEventCreateRequestParams batchInputMarketingEventCreateRequestParams, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventCreateRequestParams"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (BatchResponseMarketingEventPublicDefaultResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchResponseMarketingEventPublicDefaultResponse>> PostMarketingV3MarketingEventsEventsUpsertWithHttpInfoAsync(BatchInputMarketingEventCreateRequestParams batchInputMarketingEventCreateRequestParams, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
