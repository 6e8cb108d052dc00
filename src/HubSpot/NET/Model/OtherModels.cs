/*
 * Declares empty data-contract request and response types for many API areas, among them invoices,
 * marketing events, timeline events and templates, settings, subscriptions, properties and
 * property groups, content cloning, HubDB tables, imports, tokens and extension actions. None
 * marks a member with DataMember, so each serializes as an empty object and takes no fields from a
 * response body. Several sit beside populated models in this namespace: PropertyCreate and
 * PropertyUpdate beside PropertiesProperty, PipelineStageInput beside PipelineStage, and
 * ObjectSchemaEgg beside ObjectSchema.
 */
using System.Runtime.Serialization;

// The Api classes pass these request and response models through as parameter and return types only
// (a few are field types of the present models); no caller reads or sets a member of them.
namespace HubSpot.NET.Model
{
    /// <summary>
    /// The types are sorted by class name in ordinal order, and each contract Name repeats its
    /// class name exactly. A new type slots in by that order and takes the same string as its Name.
    /// </summary>
    [DataContract(Name = "AccountingAppSettings")]
    public class AccountingAppSettings { }
    [DataContract(Name = "ActionFunction")]
    public class ActionFunction { }
    [DataContract(Name = "ActionFunctionIdentifier")]
    public class ActionFunctionIdentifier { }
    [DataContract(Name = "ActionResponse")]
    public class ActionResponse { }
    [DataContract(Name = "ActionRevision")]
    public class ActionRevision { }
    [DataContract(Name = "AssetFileMetadata")]
    public class AssetFileMetadata { }
    [DataContract(Name = "AssociationDefinition")]
    public class AssociationDefinition { }
    [DataContract(Name = "AssociationDefinitionEgg")]
    public class AssociationDefinitionEgg { }
    [DataContract(Name = "BehavioralEventHttpCompletionRequest")]
    public class BehavioralEventHttpCompletionRequest { }
    [DataContract(Name = "BlogAuthorCloneRequestVNext")]
    public class BlogAuthorCloneRequestVNext { }
    [DataContract(Name = "CallbackCompletionRequest")]
    public class CallbackCompletionRequest { }
    [DataContract(Name = "CallingSettingsResponse")]
    public class CallingSettingsResponse { }
    [DataContract(Name = "ContentCloneRequestVNext")]
    public class ContentCloneRequestVNext { }
    [DataContract(Name = "ContentLanguageCloneRequestVNext")]
    public class ContentLanguageCloneRequestVNext { }
    [DataContract(Name = "ContentLanguageVariation")]
    public class ContentLanguageVariation { }
    [DataContract(Name = "ContentScheduleRequestVNext")]
    public class ContentScheduleRequestVNext { }
    [DataContract(Name = "CustomerSearchResponseExternal")]
    public class CustomerSearchResponseExternal { }
    [DataContract(Name = "DetachFromLangGroupRequestVNext")]
    public class DetachFromLangGroupRequestVNext { }
    [DataContract(Name = "DomainCdnConfig")]
    public class DomainCdnConfig { }
    [DataContract(Name = "DomainSetupInfo")]
    public class DomainSetupInfo { }
    /// <summary>
    /// Error is an ordinary empty class in HubSpot.NET.Model, so code in this namespace that names
    /// Error gets this type. A value of it holds none of the fields of an error body.
    /// </summary>
    [DataContract(Name = "Error")]
    public class Error { }
    [DataContract(Name = "EventDetail")]
    public class EventDetail { }
    [DataContract(Name = "EventDetailSettings")]
    public class EventDetailSettings { }
    [DataContract(Name = "EventDetailSettingsUrl")]
    public class EventDetailSettingsUrl { }
    [DataContract(Name = "ExchangeRateResponse")]
    public class ExchangeRateResponse { }
    /// <summary>
    /// ExtensionActionDefinition, its Input and its Patch are three unrelated classes with no
    /// shared base beyond object. None converts to another, and a field added to one must be
    /// declared on each of the others separately.
    /// </summary>
    [DataContract(Name = "ExtensionActionDefinition")]
    public class ExtensionActionDefinition { }
    [DataContract(Name = "ExtensionActionDefinitionInput")]
    public class ExtensionActionDefinitionInput { }
    [DataContract(Name = "ExtensionActionDefinitionPatch")]
    public class ExtensionActionDefinitionPatch { }
    [DataContract(Name = "ExternalSettings")]
    public class ExternalSettings { }
    [DataContract(Name = "HubDbTableCloneRequest")]
    public class HubDbTableCloneRequest { }
    [DataContract(Name = "HubDbTableV3")]
    public class HubDbTableV3 { }
    [DataContract(Name = "HubDbTableV3Request")]
    public class HubDbTableV3Request { }
    [DataContract(Name = "IdentificationTokenGenerationRequest")]
    public class IdentificationTokenGenerationRequest { }
    [DataContract(Name = "IdentificationTokenResponse")]
    public class IdentificationTokenResponse { }
    [DataContract(Name = "ImportResult")]
    public class ImportResult { }
    [DataContract(Name = "ImportRowCore")]
    public class ImportRowCore { }
    [DataContract(Name = "IndexedData")]
    public class IndexedData { }
    [DataContract(Name = "IntegratorCardPayloadResponse")]
    public class IntegratorCardPayloadResponse { }
    [DataContract(Name = "InvoiceCreatePaymentRequest")]
    public class InvoiceCreatePaymentRequest { }
    [DataContract(Name = "InvoicePdfResponse")]
    public class InvoicePdfResponse { }
    [DataContract(Name = "InvoiceReadResponse")]
    public class InvoiceReadResponse { }
    [DataContract(Name = "InvoiceSearchResponse")]
    public class InvoiceSearchResponse { }
    [DataContract(Name = "InvoiceUpdateRequest")]
    public class InvoiceUpdateRequest { }
    [DataContract(Name = "InvoiceUpdateResponse")]
    public class InvoiceUpdateResponse { }
    [DataContract(Name = "InvoicesResponseExternal")]
    public class InvoicesResponseExternal { }
    [DataContract(Name = "LayoutSection")]
    public class LayoutSection { }
    [DataContract(Name = "MarketingEventCreateRequestParams")]
    public class MarketingEventCreateRequestParams { }
    [DataContract(Name = "MarketingEventDefaultResponse")]
    public class MarketingEventDefaultResponse { }
    [DataContract(Name = "MarketingEventPublicDefaultResponse")]
    public class MarketingEventPublicDefaultResponse { }
    [DataContract(Name = "MarketingEventPublicReadResponse")]
    public class MarketingEventPublicReadResponse { }
    [DataContract(Name = "MarketingEventUpdateRequestParams")]
    public class MarketingEventUpdateRequestParams { }
    /// <summary>
    /// ObjectSchemaEgg and the two ObjectTypeDefinition types declare neither of the name and
    /// objectTypeId members that ObjectSchema reads from a schema list. Serializing one of them
    /// sends neither value.
    /// </summary>
    [DataContract(Name = "ObjectSchemaEgg")]
    public class ObjectSchemaEgg { }
    [DataContract(Name = "ObjectTypeDefinition")]
    public class ObjectTypeDefinition { }
    [DataContract(Name = "ObjectTypeDefinitionPatch")]
    public class ObjectTypeDefinitionPatch { }
    /// <summary>
    /// PipelineStageInput and PipelineStagePatchInput write none of the id, label or archived
    /// members that PipelineStage reads. Every instance of them serializes to the same empty
    /// object, however it was built.
    /// </summary>
    [DataContract(Name = "PipelineStageInput")]
    public class PipelineStageInput { }
    [DataContract(Name = "PipelineStagePatchInput")]
    public class PipelineStagePatchInput { }
    [DataContract(Name = "ProductSearchResponse")]
    public class ProductSearchResponse { }
    /// <summary>
    /// PropertyCreate and PropertyUpdate hold none of the name, label, hidden, archived or options
    /// members of PropertiesProperty, and the two PropertyGroup request types likewise hold
    /// nothing. A property or group request built from them writes an empty body.
    /// </summary>
    [DataContract(Name = "PropertyCreate")]
    public class PropertyCreate { }
    [DataContract(Name = "PropertyGroup")]
    public class PropertyGroup { }
    [DataContract(Name = "PropertyGroupCreate")]
    public class PropertyGroupCreate { }
    [DataContract(Name = "PropertyGroupUpdate")]
    public class PropertyGroupUpdate { }
    [DataContract(Name = "PropertyUpdate")]
    public class PropertyUpdate { }
    [DataContract(Name = "PublicGdprDeleteInput")]
    public class PublicGdprDeleteInput { }
    [DataContract(Name = "PublicImportResponse")]
    public class PublicImportResponse { }
    [DataContract(Name = "PublicPerformanceResponse")]
    public class PublicPerformanceResponse { }
    [DataContract(Name = "PublicSearchResults")]
    public class PublicSearchResults { }
    [DataContract(Name = "ResultIdAccountingResponse")]
    public class ResultIdAccountingResponse { }
    [DataContract(Name = "SetNewLanguagePrimaryRequestVNext")]
    public class SetNewLanguagePrimaryRequestVNext { }
    /// <summary>
    /// The four Settings request and response types share no base type or members. Copying a
    /// SettingsResponse into a SettingsPatchRequest therefore has no fields to move, and any field
    /// they are to carry must be declared on each class.
    /// </summary>
    [DataContract(Name = "SettingsChangeRequest")]
    public class SettingsChangeRequest { }
    [DataContract(Name = "SettingsPatchRequest")]
    public class SettingsPatchRequest { }
    [DataContract(Name = "SettingsRequest")]
    public class SettingsRequest { }
    [DataContract(Name = "SettingsResponse")]
    public class SettingsResponse { }
    [DataContract(Name = "SubscriptionCreateRequest")]
    public class SubscriptionCreateRequest { }
    [DataContract(Name = "SubscriptionListResponse")]
    public class SubscriptionListResponse { }
    [DataContract(Name = "SubscriptionPatchRequest")]
    public class SubscriptionPatchRequest { }
    [DataContract(Name = "SubscriptionResponse")]
    public class SubscriptionResponse { }
    [DataContract(Name = "TagCloneRequestVNext")]
    public class TagCloneRequestVNext { }
    [DataContract(Name = "TaxSearchResponse")]
    public class TaxSearchResponse { }
    [DataContract(Name = "TermsResponse")]
    public class TermsResponse { }
    /// <summary>
    /// The template, its token and their create and update requests are separate empty classes.
    /// Adding a field to TimelineEventTemplate does not add it to
    /// TimelineEventTemplateCreateRequest or TimelineEventTemplateUpdateRequest.
    /// </summary>
    [DataContract(Name = "TimelineEvent")]
    public class TimelineEvent { }
    [DataContract(Name = "TimelineEventResponse")]
    public class TimelineEventResponse { }
    [DataContract(Name = "TimelineEventTemplate")]
    public class TimelineEventTemplate { }
    [DataContract(Name = "TimelineEventTemplateCreateRequest")]
    public class TimelineEventTemplateCreateRequest { }
    [DataContract(Name = "TimelineEventTemplateToken")]
    public class TimelineEventTemplateToken { }
    [DataContract(Name = "TimelineEventTemplateTokenUpdateRequest")]
    public class TimelineEventTemplateTokenUpdateRequest { }
    [DataContract(Name = "TimelineEventTemplateUpdateRequest")]
    public class TimelineEventTemplateUpdateRequest { }
    [DataContract(Name = "TokenResponseIF")]
    public class TokenResponseIF { }
    /// <summary>
    /// VersionBlogPost matches CollectionResponseWithTotalVersionBlogPost only in name. That page
    /// type declares no results member that could hold instances of it.
    /// </summary>
    [DataContract(Name = "VersionBlogPost")]
    public class VersionBlogPost { }
}
