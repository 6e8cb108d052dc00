using HubSpot.NET.Client;

// The umbrella interfaces the Api classes name, in the generator's pattern (IXApi : IXApiSync, IXApiAsync).
// Where a class's Sync or Async half had no definition, it is declared here empty: no caller needs its members.
namespace HubSpot.NET.Api
{
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IBasicApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IBasicApi : IBasicApiSync, IBasicApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IBlogAuthorsApi : IBlogAuthorsApiSync, IBlogAuthorsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IBlogTagsApi : IBlogTagsApiSync, IBlogTagsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IContentApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IContentApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IContentApi : IContentApiSync, IContentApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface ICoreApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface ICoreApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ICoreApi : ICoreApiSync, ICoreApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IDefinitionsApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IDefinitionsApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IDefinitionsApi : IDefinitionsApiSync, IDefinitionsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IDomainsApi : IDomainsApiSync, IDomainsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IEventsApi : IEventsApiSync, IEventsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IFunctionsApi : IFunctionsApiSync, IFunctionsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IGroupsApi : IGroupsApiSync, IGroupsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IOwnersApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IOwnersApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IOwnersApi : IOwnersApiSync, IOwnersApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IPipelineStagesApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IPipelineStagesApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IPipelineStagesApi : IPipelineStagesApiSync, IPipelineStagesApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IPublicApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IPublicApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IPublicApi : IPublicApiSync, IPublicApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IPublicObjectSchemasApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IPublicObjectSchemasApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IPublicObjectSchemasApi : IPublicObjectSchemasApiSync, IPublicObjectSchemasApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IPublicPerformanceApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IPublicPerformanceApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IPublicPerformanceApi : IPublicPerformanceApiSync, IPublicPerformanceApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface IRevisionsApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface IRevisionsApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface IRevisionsApi : IRevisionsApiSync, IRevisionsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ISearchApi : ISearchApiSync, ISearchApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface ISettingsApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface ISettingsApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ISettingsApi : ISettingsApiSync, ISettingsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface ISubscriberStateChangesApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface ISubscriberStateChangesApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ISubscriberStateChangesApi : ISubscriberStateChangesApiSync, ISubscriberStateChangesApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints (synchronous)</summary>
    public interface ISubscriptionsApiSync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints (asynchronous)</summary>
    public interface ISubscriptionsApiAsync : IApiAccessor { }
    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ISubscriptionsApi : ISubscriptionsApiSync, ISubscriptionsApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ITablesApi : ITablesApiSync, ITablesApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ITemplatesApi : ITemplatesApiSync, ITemplatesApiAsync, IApiAccessor { }

    /// <summary>Represents a collection of functions to interact with the API endpoints</summary>
    public interface ITokensApi : ITokensApiSync, ITokensApiAsync, IApiAccessor { }
}
