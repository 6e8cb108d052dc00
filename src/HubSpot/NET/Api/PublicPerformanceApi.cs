using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using HubSpot.NET.Client;
using HubSpot.NET.Client.Auth;
using HubSpot.NET.Model;

namespace HubSpot.NET.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OpenAPI-Generator", "7.6.0")]
    public class PublicPerformanceApi : IPublicPerformanceApi
    {
        private HubSpot.NET.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicPerformanceApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PublicPerformanceApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicPerformanceApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public PublicPerformanceApi(string basePath)
        {
            this.Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicPerformanceApi"/> class
        /// </summary>
        /// <returns></returns>
        public PublicPerformanceApi(Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            Configuration = HubSpot.NET.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicPerformanceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PublicPerformanceApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = HubSpot.NET.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance measurements for a web page.  Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <returns>PublicPerformanceResponse</returns>
        public PublicPerformanceResponse GetCmsV3PerformanceGetPage(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?))
        {
            ApiResponse<PublicPerformanceResponse> localVarResponse = GetCmsV3PerformanceGetPageWithHttpInfo(domain, path, pad, sum, period, interval, start, end);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance measurements for a web page.  Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <returns>ApiResponse of PublicPerformanceResponse</returns>
        public HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse> GetCmsV3PerformanceGetPageWithHttpInfo(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };


            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (pad != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "pad", pad));
            }
            if (sum != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "sum", sum));
            }
            if (period != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "period", period));
            }
            if (interval != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "interval", interval));
            }
            if (start != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "start", start));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "end", end));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse> localVarResponse = this.Client.Get<PublicPerformanceResponse>("/cms/v3/performance/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3PerformanceGetPage", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance measurements for a web page.  Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PublicPerformanceResponse</returns>
        public async System.Threading.Tasks.Task<PublicPerformanceResponse> GetCmsV3PerformanceGetPageAsync(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?), CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PublicPerformanceResponse> localVarResponse = await GetCmsV3PerformanceGetPageWithHttpInfoAsync(domain, path, pad, sum, period, interval, start, end, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance measurements for a web page.  Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PublicPerformanceResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse>> GetCmsV3PerformanceGetPageWithHttpInfoAsync(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?), CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (pad != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "pad", pad));
            }
            if (sum != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "sum", sum));
            }
            if (period != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "period", period));
            }
            if (interval != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "interval", interval));
            }
            if (start != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "start", start));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "end", end));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse> localVarResponse = await this.AsynchronousClient.GetAsync<PublicPerformanceResponse>("/cms/v3/performance/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3PerformanceGetPage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance and uptime metrics for a web page. Uptime metrics include website outages. To view a other historical performance metrics excluding uptime, [see this endpoint](#page-performance). Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <returns>PublicPerformanceResponse</returns>
        public PublicPerformanceResponse GetCmsV3PerformanceUptimeGetUptime(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?))
        {
            ApiResponse<PublicPerformanceResponse> localVarResponse = GetCmsV3PerformanceUptimeGetUptimeWithHttpInfo(domain, path, pad, sum, period, interval, start, end);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance and uptime metrics for a web page. Uptime metrics include website outages. To view a other historical performance metrics excluding uptime, [see this endpoint](#page-performance). Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <returns>ApiResponse of PublicPerformanceResponse</returns>
        public HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse> GetCmsV3PerformanceUptimeGetUptimeWithHttpInfo(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };


            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (pad != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "pad", pad));
            }
            if (sum != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "sum", sum));
            }
            if (period != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "period", period));
            }
            if (interval != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "interval", interval));
            }
            if (start != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "start", start));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "end", end));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse> localVarResponse = this.Client.Get<PublicPerformanceResponse>("/cms/v3/performance/uptime", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3PerformanceUptimeGetUptime", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance and uptime metrics for a web page. Uptime metrics include website outages. To view a other historical performance metrics excluding uptime, [see this endpoint](#page-performance). Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PublicPerformanceResponse</returns>
        public async System.Threading.Tasks.Task<PublicPerformanceResponse> GetCmsV3PerformanceUptimeGetUptimeAsync(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?), CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PublicPerformanceResponse> localVarResponse = await GetCmsV3PerformanceUptimeGetUptimeWithHttpInfoAsync(domain, path, pad, sum, period, interval, start, end, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns HubSpot&#39;s historical performance and uptime metrics for a web page. Uptime metrics include website outages. To view a other historical performance metrics excluding uptime, [see this endpoint](#page-performance). Absolute or relative URLs can be used for the domain parameter.  You must request and specify an analytics period (using the period parameter) OR a start and end timestamps. Using both methods will result in an error.  By default, the response shows each measurement as a percentage of the total time it takes to load the web page. 
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domain">The domain or a absolute URL to analyze. When performing a page analysis include a unique path. Examples: * www.acmecorp.com * sales.acmecorp.com  * www.acmecorp.com/es-mx [OPTIONAL]</param>
        /// <param name="path">The path to a page (URL = domain + path). HubSpot will search for the longest match between the domain and path combined and the URL used by your landing or website pages. [OPTIONAL]</param>
        /// <param name="pad">The flag to indicate that complete sets of time data are required for the duration requested. [OPTIONAL]</param>
        /// <param name="sum">The flag to indicate that the sum of all measurements for the period requested should be returned. This parameter is used in place of interval parameter when the performance for the entire duration (day, week, or month) is requested. [OPTIONAL]</param>
        /// <param name="period">The period for which the metric should be calculated. We have a few pre-defined periods which serve best depending on the time. The available options are: DAY, WEEK, MONTH Any one of these options can be used. See this https://knowledge.hubspot.com/reports/understand-the-calendar-day-week-and-month-date-ranges to understand the start and end times. [OPTIONAL]</param>
        /// <param name="interval">The time interval for which the metric should be gathered. Hubspot will gather metrics for a page at every hour, every 15 minutes, or every single day. This parameter takes the time interval for gathering the performance metrics using one of the options specified below: HOUR, FIFTEEN_MINUTES, DAY [OPTIONAL]</param>
        /// <param name="start">The start time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="end">The end time of the period for which data is requested. Time interval is described with the start and end values from the Unix time epoch. This can be a minimum of 14 days and up to 3 months for a period between start and end. [OPTIONAL]</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PublicPerformanceResponse)</returns>
        public async System.Threading.Tasks.Task<HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse>> GetCmsV3PerformanceUptimeGetUptimeWithHttpInfoAsync(string domain = default(string), string path = default(string), bool? pad = default(bool?), bool? sum = default(bool?), string period = default(string), string interval = default(string), long? start = default(long?), long? end = default(long?), CancellationToken cancellationToken = default(CancellationToken))
        {
            HubSpot.NET.Client.RequestOptions localVarRequestOptions = new HubSpot.NET.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json",
                "*/*"
            };

            var localVarContentType = HubSpot.NET.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = HubSpot.NET.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (path != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            }
            if (pad != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "pad", pad));
            }
            if (sum != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "sum", sum));
            }
            if (period != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "period", period));
            }
            if (interval != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "interval", interval));
            }
            if (start != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "start", start));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters.Add(HubSpot.NET.Client.ClientUtils.ParameterToMultiMap("", "end", end));
            }

            // make the HTTP request
            HubSpot.NET.Client.ApiResponse<PublicPerformanceResponse> localVarResponse = await this.AsynchronousClient.GetAsync<PublicPerformanceResponse>("/cms/v3/performance/uptime", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCmsV3PerformanceUptimeGetUptime", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
