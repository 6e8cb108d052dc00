/*
 * Declares empty batch model classes, each marked DataContract with a Name equal to its class name
 * and carrying no DataMember. CustomJsonCodec uses Newtonsoft.Json, which treats a DataContract
 * type as opt-in, so any of these written as a request body comes out as an empty JSON object.
 * Read from a response, any JSON object yields a fresh empty instance, because the codec's
 * settings leave unknown fields ignored. A blank body yields null instead. The classes share no
 * state and none depends on another.
 */
using System.Runtime.Serialization;

// The Api classes pass these batch request and response models through as parameter and return types only;
// no caller reads or sets a member of them.
namespace HubSpot.NET.Model
{
    /// <summary>
    /// For a field to reach the wire, a member here would need its own DataMember attribute. Under
    /// the DataContract opt-in, a plain public property is left out of both serialization and
    /// deserialization. For example, adding "public int Id { get; set; }" would still send {}.
    /// </summary>
    [DataContract(Name = "BatchInputBlogAuthor")]
    public class BatchInputBlogAuthor { }
    [DataContract(Name = "BatchInputBlogPost")]
    public class BatchInputBlogPost { }
    [DataContract(Name = "BatchInputCallbackCompletionBatchRequest")]
    public class BatchInputCallbackCompletionBatchRequest { }
    [DataContract(Name = "BatchInputHubDbTableRowV3Request")]
    public class BatchInputHubDbTableRowV3Request { }
    [DataContract(Name = "BatchInputJsonNode")]
    public class BatchInputJsonNode { }
    [DataContract(Name = "BatchInputMarketingEventCreateRequestParams")]
    public class BatchInputMarketingEventCreateRequestParams { }
    [DataContract(Name = "BatchInputMarketingEventEmailSubscriber")]
    public class BatchInputMarketingEventEmailSubscriber { }
    [DataContract(Name = "BatchInputMarketingEventExternalUniqueIdentifier")]
    public class BatchInputMarketingEventExternalUniqueIdentifier { }
    [DataContract(Name = "BatchInputMarketingEventSubscriber")]
    public class BatchInputMarketingEventSubscriber { }
    [DataContract(Name = "BatchInputPropertyCreate")]
    public class BatchInputPropertyCreate { }
    [DataContract(Name = "BatchInputPropertyName")]
    public class BatchInputPropertyName { }
    [DataContract(Name = "BatchInputPublicAssociation")]
    public class BatchInputPublicAssociation { }
    [DataContract(Name = "BatchInputPublicObjectId")]
    public class BatchInputPublicObjectId { }
    [DataContract(Name = "BatchInputSimplePublicObjectBatchInput")]
    public class BatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "BatchInputSimplePublicObjectId")]
    public class BatchInputSimplePublicObjectId { }
    [DataContract(Name = "BatchInputSimplePublicObjectInput")]
    public class BatchInputSimplePublicObjectInput { }
    [DataContract(Name = "BatchInputString")]
    public class BatchInputString { }
    [DataContract(Name = "BatchInputSubscriptionBatchUpdateRequest")]
    public class BatchInputSubscriptionBatchUpdateRequest { }
    [DataContract(Name = "BatchInputTag")]
    public class BatchInputTag { }
    [DataContract(Name = "BatchInputTimelineEvent")]
    public class BatchInputTimelineEvent { }
    /// <summary>
    /// The BatchReadInput classes serialize exactly like the BatchInput ones: an empty object,
    /// since there is nothing on an instance to write.
    /// </summary>
    [DataContract(Name = "BatchReadInputPropertyName")]
    public class BatchReadInputPropertyName { }
    [DataContract(Name = "BatchReadInputSimplePublicObjectId")]
    public class BatchReadInputSimplePublicObjectId { }
    /// <summary>
    /// When one of these is a return type, Deserialize calls JsonConvert only for a non-blank body.
    /// For example, a 200 response with empty content returns null rather than an empty instance,
    /// so a caller that touches the result must allow for null. A body of "{}" or any other JSON
    /// object returns a new instance.
    /// </summary>
    [DataContract(Name = "BatchResponseBlogAuthor")]
    public class BatchResponseBlogAuthor { }
    [DataContract(Name = "BatchResponseBlogPost")]
    public class BatchResponseBlogPost { }
    [DataContract(Name = "BatchResponseHubDbTableRowV3")]
    public class BatchResponseHubDbTableRowV3 { }
    [DataContract(Name = "BatchResponseMarketingEventPublicDefaultResponse")]
    public class BatchResponseMarketingEventPublicDefaultResponse { }
    [DataContract(Name = "BatchResponseProperty")]
    public class BatchResponseProperty { }
    [DataContract(Name = "BatchResponsePublicAssociation")]
    public class BatchResponsePublicAssociation { }
    [DataContract(Name = "BatchResponsePublicAssociationMulti")]
    public class BatchResponsePublicAssociationMulti { }
    [DataContract(Name = "BatchResponseSimplePublicObject")]
    public class BatchResponseSimplePublicObject { }
    [DataContract(Name = "BatchResponseSubscriptionResponse")]
    public class BatchResponseSubscriptionResponse { }
    [DataContract(Name = "BatchResponseTag")]
    public class BatchResponseTag { }
    [DataContract(Name = "BatchResponseTimelineEventResponse")]
    public class BatchResponseTimelineEventResponse { }
    /// <summary>
    /// The prefixed classes repeat a name from the list above with an extra prefix. Each is still
    /// its own type with no conversion to the unprefixed one, so a
    /// CompaniesBatchInputSimplePublicObjectInput cannot be passed where a
    /// BatchInputSimplePublicObjectInput is declared, even though both serialize to {}.
    /// </summary>
    [DataContract(Name = "CompaniesBatchInputSimplePublicObjectBatchInput")]
    public class CompaniesBatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "CompaniesBatchInputSimplePublicObjectInput")]
    public class CompaniesBatchInputSimplePublicObjectInput { }
    [DataContract(Name = "CompaniesBatchResponseSimplePublicObject")]
    public class CompaniesBatchResponseSimplePublicObject { }
    [DataContract(Name = "ContactsBatchInputSimplePublicObjectBatchInput")]
    public class ContactsBatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "ContactsBatchInputSimplePublicObjectInput")]
    public class ContactsBatchInputSimplePublicObjectInput { }
    [DataContract(Name = "ContactsBatchResponseSimplePublicObject")]
    public class ContactsBatchResponseSimplePublicObject { }
    [DataContract(Name = "DealsBatchInputSimplePublicObjectBatchInput")]
    public class DealsBatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "DealsBatchInputSimplePublicObjectInput")]
    public class DealsBatchInputSimplePublicObjectInput { }
    [DataContract(Name = "DealsBatchResponseSimplePublicObject")]
    public class DealsBatchResponseSimplePublicObject { }
    /// <summary>
    /// FeedbackSubmissions and Quotes appear only with a BatchResponse class in this namespace,
    /// with no matching input class beside them.
    /// </summary>
    [DataContract(Name = "FeedbackSubmissionsBatchResponseSimplePublicObject")]
    public class FeedbackSubmissionsBatchResponseSimplePublicObject { }
    /// <summary>
    /// The Hubdb classes behave like the rest. Every field in a JSON body is dropped on read, so no
    /// server data survives into these instances.
    /// </summary>
    [DataContract(Name = "HubdbBatchInputJsonNode")]
    public class HubdbBatchInputJsonNode { }
    [DataContract(Name = "HubdbBatchInputString")]
    public class HubdbBatchInputString { }
    [DataContract(Name = "LineItemsBatchInputSimplePublicObjectBatchInput")]
    public class LineItemsBatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "LineItemsBatchInputSimplePublicObjectInput")]
    public class LineItemsBatchInputSimplePublicObjectInput { }
    [DataContract(Name = "LineItemsBatchResponseSimplePublicObject")]
    public class LineItemsBatchResponseSimplePublicObject { }
    [DataContract(Name = "ObjectsBatchInputSimplePublicObjectBatchInput")]
    public class ObjectsBatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "ObjectsBatchInputSimplePublicObjectInput")]
    public class ObjectsBatchInputSimplePublicObjectInput { }
    [DataContract(Name = "ObjectsBatchResponseSimplePublicObject")]
    public class ObjectsBatchResponseSimplePublicObject { }
    [DataContract(Name = "QuotesBatchResponseSimplePublicObject")]
    public class QuotesBatchResponseSimplePublicObject { }
    [DataContract(Name = "TicketsBatchInputSimplePublicObjectBatchInput")]
    public class TicketsBatchInputSimplePublicObjectBatchInput { }
    [DataContract(Name = "TicketsBatchInputSimplePublicObjectInput")]
    public class TicketsBatchInputSimplePublicObjectInput { }
    /// <summary>
    /// A class added to this list follows the same pattern. Give it a DataContract Name matching
    /// the class so it reads like its neighbours. Add DataMember members only if their values must
    /// actually be sent or read.
    /// </summary>
    [DataContract(Name = "TicketsBatchResponseSimplePublicObject")]
    public class TicketsBatchResponseSimplePublicObject { }
}
