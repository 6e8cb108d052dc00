using System;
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
    public class SettingsApi : ISettingsApi, ISettingsApiSync, HubSpot.NET.Client.IApiAccessor, ISettingsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using Configuration.default and ApiClient
        /// </summary>
        public SettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using Configuration.default and ApiClient
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SettingsApi(string basePath)
        {
            // The instance configuration is the global instance merged with one that carries only
            // basePath. The parameterless constructor passes a null basePath into the same merge.
            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                new HubSpot.NET.Client.Configuration { BasePath = basePath }
            );
            // The blocking methods use Client and the Task-returning methods use
            // AsynchronousClient. Both are built from the merged base path, so later changes to
            // Configuration.BasePath do not reach them.
            this.Client = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            // This replaces the field default, so a failed response becomes an exception rather
            // than being returned silently.
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// </summary>
        public SettingsApi(HubSpot.NET.Client.Configuration configuration)
        {
            // The check runs before merging, so a null argument never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set in the given configuration are merged with the global instance, the same
            // way as in the base-path constructor.
            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                HubSpot.NET.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new HubSpot.NET.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SettingsApi(HubSpot.NET.Client.ISynchronousClient client, HubSpot.NET.Client.IAsynchronousClient asyncClient, HubSpot.NET.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked before any field is assigned, so a partly built
            // instance is never left behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is used as given and is not merged
            // with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous API access.
        /// </summary>
        public HubSpot.NET.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the client for synchronous API access.
        /// </summary>
        public HubSpot.NET.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The value comes from Configuration, not from the clients. If Configuration or the
            // clients are replaced separately, this may differ from the address the requests
            // actually go to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public HubSpot.NET.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public HubSpot.NET.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter itself throws when the delegate was combined with +=, because only
                // one returned exception can be thrown. Every request reads this property after
                // its HTTP call has finished, so a multicast value makes every operation fail with
                // InvalidOperationException even though the request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null as well. Every operation tests for null before using the
            // factory, so null turns off response-based exceptions entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Reset calling settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        public void DeleteCrmV3ExtensionsCallingAppIdSettingsArchive(int appId)
        {
            // The response is discarded. Failures surface only through ExceptionFactory or through
            // the client call itself.
            DeleteCrmV3ExtensionsCallingAppIdSettingsArchiveWithHttpInfo(appId);
        }

        /// <summary>
        /// Reset calling settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<object> DeleteCrmV3ExtensionsCallingAppIdSettingsArchiveWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            // The list is empty because a reset sends no body, so no Content-Type header should be
            // added.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "*/*"
            };
            // The Content-Type header is added only when the helper returns a value, so an empty
            // list leaves the header off.
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is built from the list above the same way. For this operation it is the
            // wildcard only, because no response body is read.
            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The int appId is turned into text to fill the {appId} placeholder in the path. A
            // zero or negative id is sent as it is, without any check here.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            // The key goes into the query string only when GetApiKeyWithPrefix returns a non-empty
            // value, and it is read twice. With no key configured, the request carries no hapikey
            // parameter.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration);

            // The factory checks the completed response, so an error status becomes an exception
            // here rather than inside Client.Delete.
            if (ExceptionFactory != null)
            {
                // The sync and async forms pass the same operation name, so the factory produces
                // the same exception for both.
                Exception _exception = ExceptionFactory("DeleteCrmV3ExtensionsCallingAppIdSettingsArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Reset calling settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmV3ExtensionsCallingAppIdSettingsArchiveAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await DeleteCrmV3ExtensionsCallingAppIdSettingsArchiveWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reset calling settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<object>> DeleteCrmV3ExtensionsCallingAppIdSettingsArchiveWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking form step for step, except that the request goes through
            // AsynchronousClient and honours cancellationToken.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            // The hapikey rule is the same as in the blocking form: the key is appended only when
            // it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled or faulted client call ends at the await above, so this check runs only
            // on a response that was received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ExtensionsCallingAppIdSettingsArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset video conferencing settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        public void DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchive(int appId)
        {
            // The response is discarded, as with the other void-style operations.
            DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchiveWithHttpInfo(appId);
        }

        /// <summary>
        /// Reset video conferencing settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<object> DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchiveWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // No hapikey query parameter is added for this path, unlike the calling and webhook
            // operations.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/crm/v3/extensions/videoconferencing/settings/{appId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset video conferencing settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchiveAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchiveWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reset video conferencing settings to CRM defaults.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<object>> DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchiveWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Like the blocking form, this sends no hapikey query parameter.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/crm/v3/extensions/videoconferencing/settings/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteCrmV3ExtensionsVideoconferencingSettingsAppIdArchive", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove all webhook subscriptions and app configurations for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        public void DeleteWebhooksV3AppIdSettingsClear(int appId)
        {
            // This clears every webhook subscription for the app. Nothing here asks for
            // confirmation, so one call removes them all.
            DeleteWebhooksV3AppIdSettingsClearWithHttpInfo(appId);
        }

        /// <summary>
        /// Remove all webhook subscriptions and app configurations for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<object> DeleteWebhooksV3AppIdSettingsClearWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same appId path parameter is used by the webhook GET and PUT operations below,
            // so all three address the same resource.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/webhooks/v3/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteWebhooksV3AppIdSettingsClear", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove all webhook subscriptions and app configurations for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteWebhooksV3AppIdSettingsClearAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteWebhooksV3AppIdSettingsClearWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Remove all webhook subscriptions and app configurations for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<object>> DeleteWebhooksV3AppIdSettingsClearWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/webhooks/v3/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteWebhooksV3AppIdSettingsClear", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get accounting extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the accounting extension</param>
        /// <returns>AccountingAppSettings</returns>
        public HubSpot.NET.Model.AccountingAppSettings GetCrmV3ExtensionsAccountingSettingsAppIdGetById(int appId)
        {
            // Only Data is kept. Status and headers stay available through the WithHttpInfo form.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AccountingAppSettings> localVarResponse = GetCrmV3ExtensionsAccountingSettingsAppIdGetByIdWithHttpInfo(appId);
            // Data may be null if the body was empty or could not be deserialized, and it is
            // returned as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get accounting extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the accounting extension</param>
        /// <returns>ApiResponse of AccountingAppSettings</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AccountingAppSettings> GetCrmV3ExtensionsAccountingSettingsAppIdGetByIdWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // application/json is listed first, so it is preferred when the helper picks a value.
            // The wildcard allows other responses.
            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Like the video conferencing endpoints, the accounting endpoints get no hapikey query
            // parameter.
            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.AccountingAppSettings>("/crm/v3/extensions/accounting/settings/{appId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ExtensionsAccountingSettingsAppIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get accounting extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the accounting extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountingAppSettings</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.AccountingAppSettings> GetCrmV3ExtensionsAccountingSettingsAppIdGetByIdAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AccountingAppSettings> localVarResponse = await GetCrmV3ExtensionsAccountingSettingsAppIdGetByIdWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get accounting extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the accounting extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountingAppSettings)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.AccountingAppSettings>> GetCrmV3ExtensionsAccountingSettingsAppIdGetByIdWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.AccountingAppSettings>("/crm/v3/extensions/accounting/settings/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ExtensionsAccountingSettingsAppIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get calling extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <returns>CallingSettingsResponse</returns>
        public HubSpot.NET.Model.CallingSettingsResponse GetCrmV3ExtensionsCallingAppIdSettingsGetById(int appId)
        {
            // This is the same calling-settings path as the reset and create operations; only the
            // HTTP method differs.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> localVarResponse = GetCrmV3ExtensionsCallingAppIdSettingsGetByIdWithHttpInfo(appId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get calling extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <returns>ApiResponse of CallingSettingsResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> GetCrmV3ExtensionsCallingAppIdSettingsGetByIdWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            // Calling endpoints add hapikey when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.CallingSettingsResponse>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ExtensionsCallingAppIdSettingsGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get calling extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallingSettingsResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CallingSettingsResponse> GetCrmV3ExtensionsCallingAppIdSettingsGetByIdAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> localVarResponse = await GetCrmV3ExtensionsCallingAppIdSettingsGetByIdWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get calling extension settings for the given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallingSettingsResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse>> GetCrmV3ExtensionsCallingAppIdSettingsGetByIdWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.CallingSettingsResponse>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ExtensionsCallingAppIdSettingsGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get video conferencing extension settings for the given app. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <returns>ExternalSettings</returns>
        public HubSpot.NET.Model.ExternalSettings GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetById(int appId)
        {
            // This returns the body as an ExternalSettings object, the same type that the replace
            // operation sends and receives.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings> localVarResponse = GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetByIdWithHttpInfo(appId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get video conferencing extension settings for the given app. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <returns>ApiResponse of ExternalSettings</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings> GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetByIdWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.ExternalSettings>("/crm/v3/extensions/videoconferencing/settings/{appId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get video conferencing extension settings for the given app. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExternalSettings</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ExternalSettings> GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetByIdAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings> localVarResponse = await GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetByIdWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get video conferencing extension settings for the given app. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExternalSettings)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings>> GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetByIdWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.ExternalSettings>("/crm/v3/extensions/videoconferencing/settings/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCrmV3ExtensionsVideoconferencingSettingsAppIdGetById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get settings for a Marketing Event extension
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The target app&#39;s ID.</param>
        /// <returns>EventDetailSettings</returns>
        public HubSpot.NET.Model.EventDetailSettings GetMarketingV3MarketingEventsAppIdSettings(int appId)
        {
            // The marketing events path takes appId in its middle segment and adds hapikey when
            // one is configured.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings> localVarResponse = GetMarketingV3MarketingEventsAppIdSettingsWithHttpInfo(appId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get settings for a Marketing Event extension
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The target app&#39;s ID.</param>
        /// <returns>ApiResponse of EventDetailSettings</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings> GetMarketingV3MarketingEventsAppIdSettingsWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.EventDetailSettings>("/marketing/v3/marketing-events/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingV3MarketingEventsAppIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get settings for a Marketing Event extension
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The target app&#39;s ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EventDetailSettings</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.EventDetailSettings> GetMarketingV3MarketingEventsAppIdSettingsAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings> localVarResponse = await GetMarketingV3MarketingEventsAppIdSettingsWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get settings for a Marketing Event extension
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The target app&#39;s ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EventDetailSettings)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings>> GetMarketingV3MarketingEventsAppIdSettingsWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.EventDetailSettings>("/marketing/v3/marketing-events/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingV3MarketingEventsAppIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the subscriptions
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <returns>SettingsResponse</returns>
        public HubSpot.NET.Model.SettingsResponse GetWebhooksV3AppIdSettingsGetAll(int appId)
        {
            // This reads the same resource that DeleteWebhooksV3AppIdSettingsClear removes and
            // PutWebhooksV3AppIdSettingsConfigure writes.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse> localVarResponse = GetWebhooksV3AppIdSettingsGetAllWithHttpInfo(appId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the subscriptions
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <returns>ApiResponse of SettingsResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse> GetWebhooksV3AppIdSettingsGetAllWithHttpInfo(int appId)
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<HubSpot.NET.Model.SettingsResponse>("/webhooks/v3/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksV3AppIdSettingsGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the subscriptions
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SettingsResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SettingsResponse> GetWebhooksV3AppIdSettingsGetAllAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse> localVarResponse = await GetWebhooksV3AppIdSettingsGetAllWithHttpInfoAsync(appId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the subscriptions
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SettingsResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse>> GetWebhooksV3AppIdSettingsGetAllWithHttpInfoAsync(int appId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<HubSpot.NET.Model.SettingsResponse>("/webhooks/v3/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhooksV3AppIdSettingsGetAll", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsPatchRequest"></param>
        /// <returns>CallingSettingsResponse</returns>
        public HubSpot.NET.Model.CallingSettingsResponse PatchCrmV3ExtensionsCallingAppIdSettingsUpdate(int appId, HubSpot.NET.Model.SettingsPatchRequest settingsPatchRequest)
        {
            // The check for a null request happens in the WithHttpInfo form, so this wrapper
            // throws the same ApiException.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> localVarResponse = PatchCrmV3ExtensionsCallingAppIdSettingsUpdateWithHttpInfo(appId, settingsPatchRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsPatchRequest"></param>
        /// <returns>ApiResponse of CallingSettingsResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> PatchCrmV3ExtensionsCallingAppIdSettingsUpdateWithHttpInfo(int appId, HubSpot.NET.Model.SettingsPatchRequest settingsPatchRequest)
        {
            // verify the required parameter 'settingsPatchRequest' is set
            if (settingsPatchRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'settingsPatchRequest' when calling SettingsApi->PatchCrmV3ExtensionsCallingAppIdSettingsUpdate");

            // The null check above throws an ApiException with status 400 before any request is
            // built. A missing body therefore never reaches the server, and the error looks like a
            // server rejection.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            // A body is sent here, so Content-Type is set to application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The request object becomes the body and is serialized by the client. PATCH changes
            // only the fields it carries.
            localVarRequestOptions.Data = settingsPatchRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<HubSpot.NET.Model.CallingSettingsResponse>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ExtensionsCallingAppIdSettingsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsPatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallingSettingsResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CallingSettingsResponse> PatchCrmV3ExtensionsCallingAppIdSettingsUpdateAsync(int appId, HubSpot.NET.Model.SettingsPatchRequest settingsPatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> localVarResponse = await PatchCrmV3ExtensionsCallingAppIdSettingsUpdateWithHttpInfoAsync(appId, settingsPatchRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsPatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallingSettingsResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse>> PatchCrmV3ExtensionsCallingAppIdSettingsUpdateWithHttpInfoAsync(int appId, HubSpot.NET.Model.SettingsPatchRequest settingsPatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'settingsPatchRequest' is set
            if (settingsPatchRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'settingsPatchRequest' when calling SettingsApi->PatchCrmV3ExtensionsCallingAppIdSettingsUpdate");

            // This is the async twin of the PATCH call: the same 400 check comes first, then the
            // same body and the same key rule.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = settingsPatchRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<HubSpot.NET.Model.CallingSettingsResponse>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCrmV3ExtensionsCallingAppIdSettingsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsRequest"></param>
        /// <returns>CallingSettingsResponse</returns>
        public HubSpot.NET.Model.CallingSettingsResponse PostCrmV3ExtensionsCallingAppIdSettingsCreate(int appId, HubSpot.NET.Model.SettingsRequest settingsRequest)
        {
            // The create form takes a SettingsRequest, while the update form takes a
            // SettingsPatchRequest. The two types are not interchangeable.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> localVarResponse = PostCrmV3ExtensionsCallingAppIdSettingsCreateWithHttpInfo(appId, settingsRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsRequest"></param>
        /// <returns>ApiResponse of CallingSettingsResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> PostCrmV3ExtensionsCallingAppIdSettingsCreateWithHttpInfo(int appId, HubSpot.NET.Model.SettingsRequest settingsRequest)
        {
            // verify the required parameter 'settingsRequest' is set
            if (settingsRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'settingsRequest' when calling SettingsApi->PostCrmV3ExtensionsCallingAppIdSettingsCreate");

            // The null check above throws before the request options exist, so nothing is sent
            // when settingsRequest is null.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The body is attached before the key is added. Order does not matter here, because
            // the body and the query string are separate parts of the request.
            localVarRequestOptions.Data = settingsRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.CallingSettingsResponse>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCrmV3ExtensionsCallingAppIdSettingsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CallingSettingsResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.CallingSettingsResponse> PostCrmV3ExtensionsCallingAppIdSettingsCreateAsync(int appId, HubSpot.NET.Model.SettingsRequest settingsRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse> localVarResponse = await PostCrmV3ExtensionsCallingAppIdSettingsCreateWithHttpInfoAsync(appId, settingsRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create calling settings for an app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="settingsRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CallingSettingsResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.CallingSettingsResponse>> PostCrmV3ExtensionsCallingAppIdSettingsCreateWithHttpInfoAsync(int appId, HubSpot.NET.Model.SettingsRequest settingsRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'settingsRequest' is set
            if (settingsRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'settingsRequest' when calling SettingsApi->PostCrmV3ExtensionsCallingAppIdSettingsCreate");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = settingsRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.CallingSettingsResponse>("/crm/v3/extensions/calling/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCrmV3ExtensionsCallingAppIdSettingsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the details URL for a marketing event.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application on the marketing event.</param>
        /// <param name="eventDetailSettingsUrl"></param>
        /// <returns>EventDetailSettings</returns>
        public HubSpot.NET.Model.EventDetailSettings PostMarketingV3MarketingEventsAppIdSettings(int appId, HubSpot.NET.Model.EventDetailSettingsUrl eventDetailSettingsUrl)
        {
            // The result is the stored EventDetailSettings, not the EventDetailSettingsUrl that
            // was sent.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings> localVarResponse = PostMarketingV3MarketingEventsAppIdSettingsWithHttpInfo(appId, eventDetailSettingsUrl);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the details URL for a marketing event.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application on the marketing event.</param>
        /// <param name="eventDetailSettingsUrl"></param>
        /// <returns>ApiResponse of EventDetailSettings</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings> PostMarketingV3MarketingEventsAppIdSettingsWithHttpInfo(int appId, HubSpot.NET.Model.EventDetailSettingsUrl eventDetailSettingsUrl)
        {
            // verify the required parameter 'eventDetailSettingsUrl' is set
            if (eventDetailSettingsUrl == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventDetailSettingsUrl' when calling SettingsApi->PostMarketingV3MarketingEventsAppIdSettings");

            // A null URL object is rejected with a 400 ApiException before any request is built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The details URL object is sent as the JSON body.
            localVarRequestOptions.Data = eventDetailSettingsUrl;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<HubSpot.NET.Model.EventDetailSettings>("/marketing/v3/marketing-events/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingV3MarketingEventsAppIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the details URL for a marketing event.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application on the marketing event.</param>
        /// <param name="eventDetailSettingsUrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EventDetailSettings</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.EventDetailSettings> PostMarketingV3MarketingEventsAppIdSettingsAsync(int appId, HubSpot.NET.Model.EventDetailSettingsUrl eventDetailSettingsUrl, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings> localVarResponse = await PostMarketingV3MarketingEventsAppIdSettingsWithHttpInfoAsync(appId, eventDetailSettingsUrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the details URL for a marketing event.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application on the marketing event.</param>
        /// <param name="eventDetailSettingsUrl"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EventDetailSettings)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.EventDetailSettings>> PostMarketingV3MarketingEventsAppIdSettingsWithHttpInfoAsync(int appId, HubSpot.NET.Model.EventDetailSettingsUrl eventDetailSettingsUrl, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'eventDetailSettingsUrl' is set
            if (eventDetailSettingsUrl == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'eventDetailSettingsUrl' when calling SettingsApi->PostMarketingV3MarketingEventsAppIdSettings");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = eventDetailSettingsUrl;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<HubSpot.NET.Model.EventDetailSettings>("/marketing/v3/marketing-events/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingV3MarketingEventsAppIdSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace settings for a given app with new values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="accountingAppSettings"></param>
        public void PutCrmV3ExtensionsAccountingSettingsAppIdReplace(int appId, HubSpot.NET.Model.AccountingAppSettings accountingAppSettings)
        {
            // The response is discarded, because the replace returns no body.
            PutCrmV3ExtensionsAccountingSettingsAppIdReplaceWithHttpInfo(appId, accountingAppSettings);
        }

        /// <summary>
        /// Replace settings for a given app with new values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="accountingAppSettings"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public HubSpot.NET.Client.ApiResponse<object> PutCrmV3ExtensionsAccountingSettingsAppIdReplaceWithHttpInfo(int appId, HubSpot.NET.Model.AccountingAppSettings accountingAppSettings)
        {
            // verify the required parameter 'accountingAppSettings' is set
            if (accountingAppSettings == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'accountingAppSettings' when calling SettingsApi->PutCrmV3ExtensionsAccountingSettingsAppIdReplace");

            // A null accountingAppSettings is rejected with a 400 ApiException before any request
            // is built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only the wildcard is accepted, because the replace is read as object with no typed
            // body.
            string[] _accepts = new string[] {
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The full settings object is sent. PUT replaces the stored settings, so fields left
            // unset may be cleared on the server.
            localVarRequestOptions.Data = accountingAppSettings;
            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/crm/v3/extensions/accounting/settings/{appId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCrmV3ExtensionsAccountingSettingsAppIdReplace", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Replace settings for a given app with new values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="accountingAppSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutCrmV3ExtensionsAccountingSettingsAppIdReplaceAsync(int appId, HubSpot.NET.Model.AccountingAppSettings accountingAppSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await PutCrmV3ExtensionsAccountingSettingsAppIdReplaceWithHttpInfoAsync(appId, accountingAppSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace settings for a given app with new values.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the calling extension</param>
        /// <param name="accountingAppSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<object>> PutCrmV3ExtensionsAccountingSettingsAppIdReplaceWithHttpInfoAsync(int appId, HubSpot.NET.Model.AccountingAppSettings accountingAppSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'accountingAppSettings' is set
            if (accountingAppSettings == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'accountingAppSettings' when calling SettingsApi->PutCrmV3ExtensionsAccountingSettingsAppIdReplace");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = accountingAppSettings;
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/crm/v3/extensions/accounting/settings/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCrmV3ExtensionsAccountingSettingsAppIdReplace", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update/replace video conferencing settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="externalSettings"></param>
        /// <returns>ExternalSettings</returns>
        public HubSpot.NET.Model.ExternalSettings PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplace(int appId, HubSpot.NET.Model.ExternalSettings externalSettings)
        {
            // PUT returns the stored settings, so callers can compare them with what they sent.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings> localVarResponse = PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplaceWithHttpInfo(appId, externalSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update/replace video conferencing settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="externalSettings"></param>
        /// <returns>ApiResponse of ExternalSettings</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings> PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplaceWithHttpInfo(int appId, HubSpot.NET.Model.ExternalSettings externalSettings)
        {
            // verify the required parameter 'externalSettings' is set
            if (externalSettings == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalSettings' when calling SettingsApi->PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplace");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The same ExternalSettings type is used for the body and the result, so a value read
            // earlier can be changed and sent back.
            localVarRequestOptions.Data = externalSettings;
            // make the HTTP request
            var localVarResponse = this.Client.Put<HubSpot.NET.Model.ExternalSettings>("/crm/v3/extensions/videoconferencing/settings/{appId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplace", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update/replace video conferencing settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="externalSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExternalSettings</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.ExternalSettings> PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplaceAsync(int appId, HubSpot.NET.Model.ExternalSettings externalSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings> localVarResponse = await PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplaceWithHttpInfoAsync(appId, externalSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update/replace video conferencing settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The ID of the application that has the video conferencing extension</param>
        /// <param name="externalSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExternalSettings)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.ExternalSettings>> PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplaceWithHttpInfoAsync(int appId, HubSpot.NET.Model.ExternalSettings externalSettings, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'externalSettings' is set
            if (externalSettings == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'externalSettings' when calling SettingsApi->PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplace");

            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = externalSettings;
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<HubSpot.NET.Model.ExternalSettings>("/crm/v3/extensions/videoconferencing/settings/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCrmV3ExtensionsVideoconferencingSettingsAppIdReplace", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure webhook subscription/settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="settingsChangeRequest"></param>
        /// <returns>SettingsResponse</returns>
        public HubSpot.NET.Model.SettingsResponse PutWebhooksV3AppIdSettingsConfigure(int appId, HubSpot.NET.Model.SettingsChangeRequest settingsChangeRequest)
        {
            // The returned SettingsResponse describes the settings after the change.
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse> localVarResponse = PutWebhooksV3AppIdSettingsConfigureWithHttpInfo(appId, settingsChangeRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure webhook subscription/settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="settingsChangeRequest"></param>
        /// <returns>ApiResponse of SettingsResponse</returns>
        public HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse> PutWebhooksV3AppIdSettingsConfigureWithHttpInfo(int appId, HubSpot.NET.Model.SettingsChangeRequest settingsChangeRequest)
        {
            // verify the required parameter 'settingsChangeRequest' is set
            if (settingsChangeRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'settingsChangeRequest' when calling SettingsApi->PutWebhooksV3AppIdSettingsConfigure");

            // A null settingsChangeRequest is rejected with a 400 ApiException before any request
            // is built.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };
            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // The change request is sent whole through PUT, so it replaces the app's webhook
            // settings rather than merging into them.
            localVarRequestOptions.Data = settingsChangeRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<HubSpot.NET.Model.SettingsResponse>("/webhooks/v3/{appId}/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutWebhooksV3AppIdSettingsConfigure", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure webhook subscription/settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="settingsChangeRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SettingsResponse</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Model.SettingsResponse> PutWebhooksV3AppIdSettingsConfigureAsync(int appId, HubSpot.NET.Model.SettingsChangeRequest settingsChangeRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse> localVarResponse = await PutWebhooksV3AppIdSettingsConfigureWithHttpInfoAsync(appId, settingsChangeRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configure webhook subscription/settings for a given app.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">The app&#39;s ID.</param>
        /// <param name="settingsChangeRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SettingsResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<HubSpot.NET.Model.SettingsResponse>> PutWebhooksV3AppIdSettingsConfigureWithHttpInfoAsync(int appId, HubSpot.NET.Model.SettingsChangeRequest settingsChangeRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'settingsChangeRequest' is set
            if (settingsChangeRequest == null)
                throw new HubSpot.NET.Client.ApiException(400, "Missing required parameter 'settingsChangeRequest' when calling SettingsApi->PutWebhooksV3AppIdSettingsConfigure");

            // This mirrors the blocking configure call; cancellation is honoured only while the
            // HTTP call is in progress.
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
            "application/json",
            "*/*"
            };

            var _contentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("appId", HubSpot.NET.Client.ClientUtils.ParameterToString(appId)); // path parameter
            localVarRequestOptions.Data = settingsChangeRequest;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("hapikey")))
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "hapikey", this.Configuration.GetApiKeyWithPrefix("hapikey")));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<HubSpot.NET.Model.SettingsResponse>("/webhooks/v3/{appId}/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutWebhooksV3AppIdSettingsConfigure", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
