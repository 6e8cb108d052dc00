/*
 * Declares empty data-contract types for list-page responses, one per response shape, each tagged
 * with a contract name equal to its class name. DataContract is opt-in, and none of these classes
 * marks a member with DataMember. A serializer that honors the attribute therefore writes each one
 * as an empty object and reads none of an incoming body's fields into it. Unlike
 * ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging, they carry no results list,
 * total or ForwardPaging cursor.
 */
using System.Runtime.Serialization;

// The Api classes pass these collection (list page) response models through as parameter and return types only;
// no caller reads or sets a member of them.
namespace HubSpot.NET.Model
{
    /// <summary>
    /// The serializer matches the Name argument, not the class name, so renaming a class here keeps
    /// its wire name as long as Name is left unchanged.
    /// </summary>
    [DataContract(Name = "CollectionResponseActionFunctionIdentifierNoPaging")]
    public class CollectionResponseActionFunctionIdentifierNoPaging { }
    [DataContract(Name = "CollectionResponseActionRevisionForwardPaging")]
    public class CollectionResponseActionRevisionForwardPaging { }
    [DataContract(Name = "CollectionResponseAssociatedIdForwardPaging")]
    public class CollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "CollectionResponseExtensionActionDefinitionForwardPaging")]
    public class CollectionResponseExtensionActionDefinitionForwardPaging { }
    [DataContract(Name = "CollectionResponseExternalUnifiedEvent")]
    public class CollectionResponseExternalUnifiedEvent { }
    [DataContract(Name = "CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging")]
    public class CollectionResponseMarketingEventExternalUniqueIdentifierNoPaging { }
    [DataContract(Name = "CollectionResponsePropertyGroup")]
    public class CollectionResponsePropertyGroup { }
    [DataContract(Name = "CollectionResponsePublicAuditLog")]
    public class CollectionResponsePublicAuditLog { }
    [DataContract(Name = "CollectionResponsePublicImportResponse")]
    public class CollectionResponsePublicImportResponse { }
    [DataContract(Name = "CollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class CollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "CollectionResponseTimelineEventTemplateNoPaging")]
    public class CollectionResponseTimelineEventTemplateNoPaging { }
    [DataContract(Name = "CollectionResponseWithTotalBlogAuthorForwardPaging")]
    public class CollectionResponseWithTotalBlogAuthorForwardPaging { }
    [DataContract(Name = "CollectionResponseWithTotalBlogPostForwardPaging")]
    public class CollectionResponseWithTotalBlogPostForwardPaging { }
    [DataContract(Name = "CollectionResponseWithTotalDomain")]
    public class CollectionResponseWithTotalDomain { }
    [DataContract(Name = "CollectionResponseWithTotalHubDbTableV3ForwardPaging")]
    public class CollectionResponseWithTotalHubDbTableV3ForwardPaging { }
    [DataContract(Name = "CollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class CollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    /// <summary>
    /// A member added to any of these classes is serialized only if it carries DataMember. The
    /// populated models in this namespace give it a camelCase Name and EmitDefaultValue = false,
    /// which leaves a null or default value out of the output.
    /// </summary>
    [DataContract(Name = "CollectionResponseWithTotalTagForwardPaging")]
    public class CollectionResponseWithTotalTagForwardPaging { }
    [DataContract(Name = "CollectionResponseWithTotalVersionBlogPost")]
    public class CollectionResponseWithTotalVersionBlogPost { }
}
