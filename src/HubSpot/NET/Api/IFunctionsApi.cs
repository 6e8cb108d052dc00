using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using HubSpot.NET.Client;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    public interface IFunctionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns></returns>
        void DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionType(string definitionId, string functionType, int appId);

        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeWithHttpInfo(string definitionId, string functionType, int appId);
        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns></returns>
        void DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchive(string definitionId, string functionType, string functionId, int appId);

        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveWithHttpInfo(string definitionId, string functionType, string functionId, int appId);
        /// <summary>
        /// Get Function by function ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ActionFunction</returns>
        ActionFunction GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetById(string definitionId, string functionType, string functionId, int appId);

        /// <summary>
        /// Get Function by function ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ApiResponse of ActionFunction</returns>
        ApiResponse<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdWithHttpInfo(string definitionId, string functionType, string functionId, int appId);
        /// <summary>
        /// Get function by its function type (single Function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ActionFunction</returns>
        ActionFunction GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionType(string definitionId, string functionType, int appId);

        /// <summary>
        /// Get function by its function type (single Function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ApiResponse of ActionFunction</returns>
        ApiResponse<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeWithHttpInfo(string definitionId, string functionType, int appId);
        /// <summary>
        /// Get paged list of functions for custom code action
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>CollectionResponseActionFunctionIdentifierNoPaging</returns>
        CollectionResponseActionFunctionIdentifierNoPaging GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPage(string definitionId, int appId);

        /// <summary>
        /// Get paged list of functions for custom code action
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <returns>ApiResponse of CollectionResponseActionFunctionIdentifierNoPaging</returns>
        ApiResponse<CollectionResponseActionFunctionIdentifierNoPaging> GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageWithHttpInfo(string definitionId, int appId);
        /// <summary>
        /// Create or Replace Function with specified Function Type (for single existing function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <returns>ActionFunctionIdentifier</returns>
        ActionFunctionIdentifier PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionType(string definitionId, string functionType, int appId, string body);

        /// <summary>
        /// Create or Replace Function with specified Function Type (for single existing function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ActionFunctionIdentifier</returns>
        ApiResponse<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeWithHttpInfo(string definitionId, string functionType, int appId, string body);
        /// <summary>
        /// Create or Replace Function by Function Id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <returns>ActionFunctionIdentifier</returns>
        ActionFunctionIdentifier PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplace(string definitionId, string functionType, string functionId, int appId, string body);

        /// <summary>
        /// Create or Replace Function by Function Id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ActionFunctionIdentifier</returns>
        ApiResponse<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceWithHttpInfo(string definitionId, string functionType, string functionId, int appId, string body);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFunctionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeAsync(string definitionId, string functionType, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeArchiveByFunctionTypeWithHttpInfoAsync(string definitionId, string functionType, int appId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveAsync(string definitionId, string functionType, string functionId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Move the Custom Code Action function to archive
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdArchiveWithHttpInfoAsync(string definitionId, string functionType, string functionId, int appId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get Function by function ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunction</returns>
        System.Threading.Tasks.Task<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdAsync(string definitionId, string functionType, string functionId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Function by function ID
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunction)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActionFunction>> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdGetByIdWithHttpInfoAsync(string definitionId, string functionType, string functionId, int appId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get function by its function type (single Function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunction</returns>
        System.Threading.Tasks.Task<ActionFunction> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeAsync(string definitionId, string functionType, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get function by its function type (single Function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunction)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActionFunction>> GetAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeGetByFunctionTypeWithHttpInfoAsync(string definitionId, string functionType, int appId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get paged list of functions for custom code action
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionResponseActionFunctionIdentifierNoPaging</returns>
        System.Threading.Tasks.Task<CollectionResponseActionFunctionIdentifierNoPaging> GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageAsync(string definitionId, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get paged list of functions for custom code action
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionResponseActionFunctionIdentifierNoPaging)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionResponseActionFunctionIdentifierNoPaging>> GetAutomationV4ActionsAppIdDefinitionIdFunctionsGetPageWithHttpInfoAsync(string definitionId, int appId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or Replace Function with specified Function Type (for single existing function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunctionIdentifier</returns>
        System.Threading.Tasks.Task<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeAsync(string definitionId, string functionType, int appId, string body, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Replace Function with specified Function Type (for single existing function only)
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunctionIdentifier)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActionFunctionIdentifier>> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeCreateOrReplaceByFunctionTypeWithHttpInfoAsync(string definitionId, string functionType, int appId, string body, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or Replace Function by Function Id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionFunctionIdentifier</returns>
        System.Threading.Tasks.Task<ActionFunctionIdentifier> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceAsync(string definitionId, string functionType, string functionId, int appId, string body, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or Replace Function by Function Id
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="definitionId">The database ID of the Custom Code Action</param>
        /// <param name="functionType">The type of function, like a \&quot;pre\&quot; or \&quot;requirements\&quot; type</param>
        /// <param name="functionId">The database ID of the function</param>
        /// <param name="appId">The database ID of the HubSpot Developer Account</param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionFunctionIdentifier)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActionFunctionIdentifier>> PutAutomationV4ActionsAppIdDefinitionIdFunctionsFunctionTypeFunctionIdCreateOrReplaceWithHttpInfoAsync(string definitionId, string functionType, string functionId, int appId, string body, CancellationToken cancellationToken = default(CancellationToken));
    }
}
