/*
 * Declares empty data-contract types for CRM records, their inputs and their list pages, grouped
 * by object type (companies, contacts, deals, feedback submissions, line items, quotes, tickets),
 * plus three unprefixed SimplePublicObject types. Each class has only the implicit parameterless
 * constructor and no DataMember. Under DataContract serialization an instance goes out as an empty
 * object, and an incoming record leaves it with nothing set. The Objects-prefixed models in this
 * namespace carry the id, properties, results, total and paging members that these classes do not.
 */
using System.Runtime.Serialization;

// The Api classes pass these per-object-type CRM record models through as parameter and return types only;
// no caller reads or sets a member of them.
namespace HubSpot.NET.Model
{
    /// <summary>
    /// Companies get five shapes: two list pages, the record, its input and the record with
    /// associations. ObjectsCollectionResponseAssociatedIdForwardPaging holds a list of
    /// AssociatedId id and type pairs plus paging, whereas the AssociatedId page here holds
    /// nothing.
    /// </summary>
    [DataContract(Name = "CompaniesCollectionResponseAssociatedIdForwardPaging")]
    public class CompaniesCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class CompaniesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "CompaniesSimplePublicObject")]
    public class CompaniesSimplePublicObject { }
    /// <summary>
    /// This Input type, like the other Input types in this file, has no properties member.
    /// ObjectsSimplePublicObjectInput takes properties through its constructor and marks it
    /// IsRequired with EmitDefaultValue = true. Serializing this class writes an empty object
    /// whatever the caller meant to send.
    /// </summary>
    [DataContract(Name = "CompaniesSimplePublicObjectInput")]
    public class CompaniesSimplePublicObjectInput { }
    [DataContract(Name = "CompaniesSimplePublicObjectWithAssociations")]
    public class CompaniesSimplePublicObjectWithAssociations { }
    [DataContract(Name = "ContactsCollectionResponseAssociatedIdForwardPaging")]
    public class ContactsCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class ContactsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    /// <summary>
    /// The WithTotal pages differ from the other list pages here only by name.
    /// ObjectsCollectionResponseWithTotalSimplePublicObjectForwardPaging shows the total, results
    /// and paging members that a page of this shape carries when populated.
    /// </summary>
    [DataContract(Name = "ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class ContactsCollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    [DataContract(Name = "ContactsSimplePublicObject")]
    public class ContactsSimplePublicObject { }
    [DataContract(Name = "ContactsSimplePublicObjectInput")]
    public class ContactsSimplePublicObjectInput { }
    [DataContract(Name = "ContactsSimplePublicObjectWithAssociations")]
    public class ContactsSimplePublicObjectWithAssociations { }
    [DataContract(Name = "DealsCollectionResponseAssociatedIdForwardPaging")]
    public class DealsCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class DealsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class DealsCollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    [DataContract(Name = "DealsSimplePublicObject")]
    public class DealsSimplePublicObject { }
    [DataContract(Name = "DealsSimplePublicObjectInput")]
    public class DealsSimplePublicObjectInput { }
    [DataContract(Name = "DealsSimplePublicObjectWithAssociations")]
    public class DealsSimplePublicObjectWithAssociations { }
    /// <summary>
    /// Feedback submissions and quotes each get four shapes in this file: the three list pages and
    /// the record with associations.
    /// </summary>
    [DataContract(Name = "FeedbackSubmissionsCollectionResponseAssociatedIdForwardPaging")]
    public class FeedbackSubmissionsCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class FeedbackSubmissionsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class FeedbackSubmissionsCollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    [DataContract(Name = "FeedbackSubmissionsSimplePublicObjectWithAssociations")]
    public class FeedbackSubmissionsSimplePublicObjectWithAssociations { }
    [DataContract(Name = "LineItemsCollectionResponseAssociatedIdForwardPaging")]
    public class LineItemsCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class LineItemsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class LineItemsCollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    [DataContract(Name = "LineItemsSimplePublicObject")]
    public class LineItemsSimplePublicObject { }
    [DataContract(Name = "LineItemsSimplePublicObjectInput")]
    public class LineItemsSimplePublicObjectInput { }
    [DataContract(Name = "LineItemsSimplePublicObjectWithAssociations")]
    public class LineItemsSimplePublicObjectWithAssociations { }
    [DataContract(Name = "QuotesCollectionResponseAssociatedIdForwardPaging")]
    public class QuotesCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class QuotesCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class QuotesCollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    [DataContract(Name = "QuotesSimplePublicObjectWithAssociations")]
    public class QuotesSimplePublicObjectWithAssociations { }
    /// <summary>
    /// These three carry no object-type prefix and are distinct CLR types from the prefixed ones. A
    /// value of one cannot be passed where another is expected, even though all of them are equally
    /// empty.
    /// </summary>
    [DataContract(Name = "SimplePublicObject")]
    public class SimplePublicObject { }
    [DataContract(Name = "SimplePublicObjectInput")]
    public class SimplePublicObjectInput { }
    [DataContract(Name = "SimplePublicObjectWithAssociations")]
    public class SimplePublicObjectWithAssociations { }
    [DataContract(Name = "TicketsCollectionResponseAssociatedIdForwardPaging")]
    public class TicketsCollectionResponseAssociatedIdForwardPaging { }
    [DataContract(Name = "TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging")]
    public class TicketsCollectionResponseSimplePublicObjectWithAssociationsForwardPaging { }
    [DataContract(Name = "TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging")]
    public class TicketsCollectionResponseWithTotalSimplePublicObjectForwardPaging { }
    /// <summary>
    /// Tickets, like contacts, deals and line items, get all six shapes: three list pages, the
    /// record, its input and the record with associations.
    /// </summary>
    [DataContract(Name = "TicketsSimplePublicObject")]
    public class TicketsSimplePublicObject { }
    [DataContract(Name = "TicketsSimplePublicObjectInput")]
    public class TicketsSimplePublicObjectInput { }
    [DataContract(Name = "TicketsSimplePublicObjectWithAssociations")]
    public class TicketsSimplePublicObjectWithAssociations { }
}
