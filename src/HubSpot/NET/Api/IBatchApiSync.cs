using System;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBatchApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of associations by IDs
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The type of the source object for the association</param>
        /// <param name="toObjectType">The type of the target object for the association</param>
        /// <param name="batchInputPublicAssociation"></param> (optional)
        /// <returns></returns>
        void PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchArchiveArchive (string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of associations by IDs
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The type of the source object for the association</param>
        /// <param name="toObjectType">The type of the target object for the association</param>
        /// <param name="batchInputPublicAssociation"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchArchiveArchiveWithHttpInfo (string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of associations by IDs for a given type
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The type of the source object for the association</param>
        /// <param name="toObjectType">The type of the target object for the association</param>
        /// <param name="batchInputPublicAssociation"></param> (optional)
        /// <returns>BatchResponsePublicAssociation</returns>
        BatchResponsePublicAssociation PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchCreateCreate (string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of associations by IDs for a given type
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The type of the source object for the association</param>
        /// <param name="toObjectType">The type of the target object for the association</param>
        /// <param name="batchInputPublicAssociation"></param> (optional)
        /// <returns>ApiResponse of BatchResponsePublicAssociation</returns>
        ApiResponse<BatchResponsePublicAssociation> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchCreateCreateWithHttpInfo (string fromObjectType, string toObjectType, BatchInputPublicAssociation batchInputPublicAssociation = null);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Retrieve a batch of associations by IDs for a given type
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The type of the source object for the association</param>
        /// <param name="toObjectType">The type of the target object for the association</param>
        /// <param name="batchInputPublicObjectId"></param> (optional)
        /// <returns>BatchResponsePublicAssociationMulti</returns>
        BatchResponsePublicAssociationMulti PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchReadRead (string fromObjectType, string toObjectType, BatchInputPublicObjectId batchInputPublicObjectId = null);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Retrieve a batch of associations by IDs for a given type
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fromObjectType">The type of the source object for the association</param>
        /// <param name="toObjectType">The type of the target object for the association</param>
        /// <param name="batchInputPublicObjectId"></param> (optional)
        /// <returns>ApiResponse of BatchResponsePublicAssociationMulti</returns>
        ApiResponse<BatchResponsePublicAssociationMulti> PostCrmV3AssociationsFromObjectTypeToObjectTypeBatchReadReadWithHttpInfo (string fromObjectType, string toObjectType, BatchInputPublicObjectId batchInputPublicObjectId = null);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of companies by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsCompaniesBatchArchiveArchive (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of companies by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsCompaniesBatchArchiveArchiveWithHttpInfo (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of companies
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectInput"></param>
        /// <returns>CompaniesBatchResponseSimplePublicObject</returns>
        CompaniesBatchResponseSimplePublicObject PostCrmV3ObjectsCompaniesBatchCreateCreate (CompaniesBatchInputSimplePublicObjectInput companiesBatchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of companies
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of CompaniesBatchResponseSimplePublicObject</returns>
        ApiResponse<CompaniesBatchResponseSimplePublicObject> PostCrmV3ObjectsCompaniesBatchCreateCreateWithHttpInfo (CompaniesBatchInputSimplePublicObjectInput companiesBatchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of companies by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>CompaniesBatchResponseSimplePublicObject</returns>
        CompaniesBatchResponseSimplePublicObject PostCrmV3ObjectsCompaniesBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of companies by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of CompaniesBatchResponseSimplePublicObject</returns>
        ApiResponse<CompaniesBatchResponseSimplePublicObject> PostCrmV3ObjectsCompaniesBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of companies by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>CompaniesBatchResponseSimplePublicObject</returns>
        CompaniesBatchResponseSimplePublicObject PostCrmV3ObjectsCompaniesBatchUpdateUpdate (CompaniesBatchInputSimplePublicObjectBatchInput companiesBatchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of companies by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companiesBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of CompaniesBatchResponseSimplePublicObject</returns>
        ApiResponse<CompaniesBatchResponseSimplePublicObject> PostCrmV3ObjectsCompaniesBatchUpdateUpdateWithHttpInfo (CompaniesBatchInputSimplePublicObjectBatchInput companiesBatchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of contacts by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsContactsBatchArchiveArchive (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of contacts by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsContactsBatchArchiveArchiveWithHttpInfo (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of contacts
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ContactsBatchResponseSimplePublicObject</returns>
        ContactsBatchResponseSimplePublicObject PostCrmV3ObjectsContactsBatchCreateCreate (ContactsBatchInputSimplePublicObjectInput contactsBatchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of contacts
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of ContactsBatchResponseSimplePublicObject</returns>
        ApiResponse<ContactsBatchResponseSimplePublicObject> PostCrmV3ObjectsContactsBatchCreateCreateWithHttpInfo (ContactsBatchInputSimplePublicObjectInput contactsBatchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of contacts by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ContactsBatchResponseSimplePublicObject</returns>
        ContactsBatchResponseSimplePublicObject PostCrmV3ObjectsContactsBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of contacts by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of ContactsBatchResponseSimplePublicObject</returns>
        ApiResponse<ContactsBatchResponseSimplePublicObject> PostCrmV3ObjectsContactsBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of contacts by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ContactsBatchResponseSimplePublicObject</returns>
        ContactsBatchResponseSimplePublicObject PostCrmV3ObjectsContactsBatchUpdateUpdate (ContactsBatchInputSimplePublicObjectBatchInput contactsBatchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of contacts by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contactsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of ContactsBatchResponseSimplePublicObject</returns>
        ApiResponse<ContactsBatchResponseSimplePublicObject> PostCrmV3ObjectsContactsBatchUpdateUpdateWithHttpInfo (ContactsBatchInputSimplePublicObjectBatchInput contactsBatchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of deals by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsDealsBatchArchiveArchive (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of deals by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsDealsBatchArchiveArchiveWithHttpInfo (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of deals
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectInput"></param>
        /// <returns>DealsBatchResponseSimplePublicObject</returns>
        DealsBatchResponseSimplePublicObject PostCrmV3ObjectsDealsBatchCreateCreate (DealsBatchInputSimplePublicObjectInput dealsBatchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of deals
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of DealsBatchResponseSimplePublicObject</returns>
        ApiResponse<DealsBatchResponseSimplePublicObject> PostCrmV3ObjectsDealsBatchCreateCreateWithHttpInfo (DealsBatchInputSimplePublicObjectInput dealsBatchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of deals by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>DealsBatchResponseSimplePublicObject</returns>
        DealsBatchResponseSimplePublicObject PostCrmV3ObjectsDealsBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of deals by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of DealsBatchResponseSimplePublicObject</returns>
        ApiResponse<DealsBatchResponseSimplePublicObject> PostCrmV3ObjectsDealsBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of deals by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>DealsBatchResponseSimplePublicObject</returns>
        DealsBatchResponseSimplePublicObject PostCrmV3ObjectsDealsBatchUpdateUpdate (DealsBatchInputSimplePublicObjectBatchInput dealsBatchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of deals by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dealsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of DealsBatchResponseSimplePublicObject</returns>
        ApiResponse<DealsBatchResponseSimplePublicObject> PostCrmV3ObjectsDealsBatchUpdateUpdateWithHttpInfo (DealsBatchInputSimplePublicObjectBatchInput dealsBatchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of feedback submissions
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>FeedbackSubmissionsBatchResponseSimplePublicObject</returns>
        FeedbackSubmissionsBatchResponseSimplePublicObject PostCrmV3ObjectsFeedbackSubmissionsBatchReadReadBatch (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of feedback submissions
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of FeedbackSubmissionsBatchResponseSimplePublicObject</returns>
        ApiResponse<FeedbackSubmissionsBatchResponseSimplePublicObject> PostCrmV3ObjectsFeedbackSubmissionsBatchReadReadBatchWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of Line Items by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsLineItemsBatchArchiveArchive (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of Line Items by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsLineItemsBatchArchiveArchiveWithHttpInfo (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of Line Items
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectInput"></param>
        /// <returns>LineItemsBatchResponseSimplePublicObject</returns>
        LineItemsBatchResponseSimplePublicObject PostCrmV3ObjectsLineItemsBatchCreateCreate (LineItemsBatchInputSimplePublicObjectInput lineItemsBatchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of Line Items
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of LineItemsBatchResponseSimplePublicObject</returns>
        ApiResponse<LineItemsBatchResponseSimplePublicObject> PostCrmV3ObjectsLineItemsBatchCreateCreateWithHttpInfo (LineItemsBatchInputSimplePublicObjectInput lineItemsBatchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of Line Items by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>LineItemsBatchResponseSimplePublicObject</returns>
        LineItemsBatchResponseSimplePublicObject PostCrmV3ObjectsLineItemsBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of Line Items by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of LineItemsBatchResponseSimplePublicObject</returns>
        ApiResponse<LineItemsBatchResponseSimplePublicObject> PostCrmV3ObjectsLineItemsBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of Line Items by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>LineItemsBatchResponseSimplePublicObject</returns>
        LineItemsBatchResponseSimplePublicObject PostCrmV3ObjectsLineItemsBatchUpdateUpdate (LineItemsBatchInputSimplePublicObjectBatchInput lineItemsBatchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of Line Items by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lineItemsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of LineItemsBatchResponseSimplePublicObject</returns>
        ApiResponse<LineItemsBatchResponseSimplePublicObject> PostCrmV3ObjectsLineItemsBatchUpdateUpdateWithHttpInfo (LineItemsBatchInputSimplePublicObjectBatchInput lineItemsBatchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of ObjectType by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to archive</param>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsObjectTypeBatchArchiveArchive (string objectType, BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of ObjectType by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to archive</param>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsObjectTypeBatchArchiveArchiveWithHttpInfo (string objectType, BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of ObjectType
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to create</param>
        /// <param name="objectsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ObjectsBatchResponseSimplePublicObject</returns>
        ObjectsBatchResponseSimplePublicObject PostCrmV3ObjectsObjectTypeBatchCreateCreate (string objectType, ObjectsBatchInputSimplePublicObjectInput objectsBatchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of ObjectType
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to create</param>
        /// <param name="objectsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of ObjectsBatchResponseSimplePublicObject</returns>
        ApiResponse<ObjectsBatchResponseSimplePublicObject> PostCrmV3ObjectsObjectTypeBatchCreateCreateWithHttpInfo (string objectType, ObjectsBatchInputSimplePublicObjectInput objectsBatchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of ObjectType by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to read</param>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ObjectsBatchResponseSimplePublicObject</returns>
        ObjectsBatchResponseSimplePublicObject PostCrmV3ObjectsObjectTypeBatchReadRead (string objectType, BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of ObjectType by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to read</param>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of ObjectsBatchResponseSimplePublicObject</returns>
        ApiResponse<ObjectsBatchResponseSimplePublicObject> PostCrmV3ObjectsObjectTypeBatchReadReadWithHttpInfo (string objectType, BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of ObjectType by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to update</param>
        /// <param name="objectsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ObjectsBatchResponseSimplePublicObject</returns>
        ObjectsBatchResponseSimplePublicObject PostCrmV3ObjectsObjectTypeBatchUpdateUpdate (string objectType, ObjectsBatchInputSimplePublicObjectBatchInput objectsBatchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of ObjectType by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM object to update</param>
        /// <param name="objectsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of ObjectsBatchResponseSimplePublicObject</returns>
        ApiResponse<ObjectsBatchResponseSimplePublicObject> PostCrmV3ObjectsObjectTypeBatchUpdateUpdateWithHttpInfo (string objectType, ObjectsBatchInputSimplePublicObjectBatchInput objectsBatchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of products by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsProductsBatchArchiveArchive (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of products by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsProductsBatchArchiveArchiveWithHttpInfo (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of products
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectInput"></param>
        /// <returns>BatchResponseSimplePublicObject</returns>
        BatchResponseSimplePublicObject PostCrmV3ObjectsProductsBatchCreateCreate (BatchInputSimplePublicObjectInput batchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of products
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of BatchResponseSimplePublicObject</returns>
        ApiResponse<BatchResponseSimplePublicObject> PostCrmV3ObjectsProductsBatchCreateCreateWithHttpInfo (BatchInputSimplePublicObjectInput batchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of products by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>BatchResponseSimplePublicObject</returns>
        BatchResponseSimplePublicObject PostCrmV3ObjectsProductsBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of products by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of BatchResponseSimplePublicObject</returns>
        ApiResponse<BatchResponseSimplePublicObject> PostCrmV3ObjectsProductsBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of products by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectBatchInput"></param>
        /// <returns>BatchResponseSimplePublicObject</returns>
        BatchResponseSimplePublicObject PostCrmV3ObjectsProductsBatchUpdateUpdate (BatchInputSimplePublicObjectBatchInput batchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of products by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of BatchResponseSimplePublicObject</returns>
        ApiResponse<BatchResponseSimplePublicObject> PostCrmV3ObjectsProductsBatchUpdateUpdateWithHttpInfo (BatchInputSimplePublicObjectBatchInput batchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of quotes by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>QuotesBatchResponseSimplePublicObject</returns>
        QuotesBatchResponseSimplePublicObject PostCrmV3ObjectsQuotesBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of quotes by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of QuotesBatchResponseSimplePublicObject</returns>
        ApiResponse<QuotesBatchResponseSimplePublicObject> PostCrmV3ObjectsQuotesBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of tickets by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns></returns>
        void PostCrmV3ObjectsTicketsBatchArchiveArchive (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of tickets by ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputSimplePublicObjectId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3ObjectsTicketsBatchArchiveArchiveWithHttpInfo (BatchInputSimplePublicObjectId batchInputSimplePublicObjectId);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of tickets
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectInput"></param>
        /// <returns>TicketsBatchResponseSimplePublicObject</returns>
        TicketsBatchResponseSimplePublicObject PostCrmV3ObjectsTicketsBatchCreateCreate (TicketsBatchInputSimplePublicObjectInput ticketsBatchInputSimplePublicObjectInput);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of tickets
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectInput"></param>
        /// <returns>ApiResponse of TicketsBatchResponseSimplePublicObject</returns>
        ApiResponse<TicketsBatchResponseSimplePublicObject> PostCrmV3ObjectsTicketsBatchCreateCreateWithHttpInfo (TicketsBatchInputSimplePublicObjectInput ticketsBatchInputSimplePublicObjectInput);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of tickets by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>TicketsBatchResponseSimplePublicObject</returns>
        TicketsBatchResponseSimplePublicObject PostCrmV3ObjectsTicketsBatchReadRead (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read a batch of tickets by internal ID, or unique property values
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchReadInputSimplePublicObjectId"></param>
        /// <param name="archived"></param> (optional, default to false)
        /// <returns>ApiResponse of TicketsBatchResponseSimplePublicObject</returns>
        ApiResponse<TicketsBatchResponseSimplePublicObject> PostCrmV3ObjectsTicketsBatchReadReadWithHttpInfo (BatchReadInputSimplePublicObjectId batchReadInputSimplePublicObjectId, bool? archived = default);
        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of tickets by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>TicketsBatchResponseSimplePublicObject</returns>
        TicketsBatchResponseSimplePublicObject PostCrmV3ObjectsTicketsBatchUpdateUpdate (TicketsBatchInputSimplePublicObjectBatchInput ticketsBatchInputSimplePublicObjectBatchInput);

        /// <summary>
        /// Update
        /// </summary>
        /// <remarks>
        /// Update a batch of tickets by internal ID
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ticketsBatchInputSimplePublicObjectBatchInput"></param>
        /// <returns>ApiResponse of TicketsBatchResponseSimplePublicObject</returns>
        ApiResponse<TicketsBatchResponseSimplePublicObject> PostCrmV3ObjectsTicketsBatchUpdateUpdateWithHttpInfo (TicketsBatchInputSimplePublicObjectBatchInput ticketsBatchInputSimplePublicObjectBatchInput);
        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of properties by name
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM property to archive</param>
        /// <param name="batchInputPropertyName"></param>
        /// <returns></returns>
        void PostCrmV3PropertiesObjectTypeBatchArchiveArchive (string objectType, BatchInputPropertyName batchInputPropertyName);

        /// <summary>
        /// Archive
        /// </summary>
        /// <remarks>
        /// Archive a batch of properties by name
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM property to archive</param>
        /// <param name="batchInputPropertyName"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCrmV3PropertiesObjectTypeBatchArchiveArchiveWithHttpInfo (string objectType, BatchInputPropertyName batchInputPropertyName);
        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of properties
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM property to create</param>
        /// <param name="batchInputPropertyCreate"></param>
        /// <returns>BatchResponseProperty</returns>
        BatchResponseProperty PostCrmV3PropertiesObjectTypeBatchCreateCreate (string objectType, BatchInputPropertyCreate batchInputPropertyCreate);

        /// <summary>
        /// Create
        /// </summary>
        /// <remarks>
        /// Create a batch of properties
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM property to create</param>
        /// <param name="batchInputPropertyCreate"></param>
        /// <returns>ApiResponse of BatchResponseProperty</returns>
        ApiResponse<BatchResponseProperty> PostCrmV3PropertiesObjectTypeBatchCreateCreateWithHttpInfo (string objectType, BatchInputPropertyCreate batchInputPropertyCreate);
        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read properties by name
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM property to read</param>
        /// <param name="batchReadInputPropertyName"></param>
        /// <returns>BatchResponseProperty</returns>
        BatchResponseProperty PostCrmV3PropertiesObjectTypeBatchReadRead (string objectType, BatchReadInputPropertyName batchReadInputPropertyName);

        /// <summary>
        /// Read
        /// </summary>
        /// <remarks>
        /// Read properties by name
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectType">The type of CRM property to read</param>
        /// <param name="batchReadInputPropertyName"></param>
        /// <returns>ApiResponse of BatchResponseProperty</returns>
        ApiResponse<BatchResponseProperty> PostCrmV3PropertiesObjectTypeBatchReadReadWithHttpInfo (string objectType, BatchReadInputPropertyName batchReadInputPropertyName);
        /// <summary>
        /// Delete
        /// </summary>
        /// <remarks>
        /// Delete a batch of events using their associated unique external ids
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventExternalUniqueIdentifier"></param>
        /// <returns>Error</returns>
        Error PostMarketingV3MarketingEventsEventsDelete (BatchInputMarketingEventExternalUniqueIdentifier batchInputMarketingEventExternalUniqueIdentifier);

        /// <summary>
        /// Delete
        /// </summary>
        /// <remarks>
        /// Delete a batch of events using their associated unique external ids
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventExternalUniqueIdentifier"></param>
        /// <returns>ApiResponse of Error</returns>
        ApiResponse<Error> PostMarketingV3MarketingEventsEventsDeleteWithHttpInfo (BatchInputMarketingEventExternalUniqueIdentifier batchInputMarketingEventExternalUniqueIdentifier);
        /// <summary>
        /// Upsert
        /// </summary>
        /// <remarks>
        /// Upsert a batch of events using their associated external id
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventCreateRequestParams"></param>
        /// <returns>BatchResponseMarketingEventPublicDefaultResponse</returns>
        BatchResponseMarketingEventPublicDefaultResponse PostMarketingV3MarketingEventsEventsUpsert (BatchInputMarketingEventCreateRequestParams batchInputMarketingEventCreateRequestParams);

        /// <summary>
        /// Upsert
        /// </summary>
        /// <remarks>
        /// Upsert a batch of events using their associated external id
        /// </remarks>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchInputMarketingEventCreateRequestParams"></param>
        /// <returns>ApiResponse of BatchResponseMarketingEventPublicDefaultResponse</returns>
        ApiResponse<BatchResponseMarketingEventPublicDefaultResponse> PostMarketingV3MarketingEventsEventsUpsertWithHttpInfo (BatchInputMarketingEventCreateRequestParams batchInputMarketingEventCreateRequestParams);
        #endregion Synchronous Operations
    }
}
