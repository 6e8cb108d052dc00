using System;
using System.Net.Mime;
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
    public interface ICallbacksApiSync : IApiAccessor
            {
            /// <summary>
            /// Completed action callback Callback indicating that your action completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="callbackId">CallbackId token that is included in the action execution request</param>
            /// <param name="callbackCompletionRequest"></param>
            /// <returns></returns>
            void PostAutomationV4ActionsCallbacksCallbackIdCompleteComplete(string callbackId, CallbackCompletionRequest callbackCompletionRequest);

            /// <summary>
            /// Completed action callback Callback indicating that your action completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="callbackId">CallbackId token that is included in the action execution request</param>
            /// <param name="callbackCompletionRequest"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostAutomationV4ActionsCallbacksCallbackIdCompleteCompleteWithHttpInfo(string callbackId, CallbackCompletionRequest callbackCompletionRequest);
            /// <summary>
            /// Batch callback for completed actions Callback indicating that a batch of your actions completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputCallbackCompletionBatchRequest"></param>
            /// <returns></returns>
            void PostAutomationV4ActionsCallbacksCompleteCompleteBatch(BatchInputCallbackCompletionBatchRequest batchInputCallbackCompletionBatchRequest);

            /// <summary>
            /// Batch callback for completed actions Callback indicating that a batch of your actions completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputCallbackCompletionBatchRequest"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostAutomationV4ActionsCallbacksCompleteCompleteBatchWithHttpInfo(BatchInputCallbackCompletionBatchRequest batchInputCallbackCompletionBatchRequest);
            /// <summary>
            /// Invoke accounting integration callback to receive create customer result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create customer request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackCustomerCreateRequestIdCreateCustomer(string requestId, ResultIdAccountingResponse resultIdAccountingResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive create customer result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create customer request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackCustomerCreateRequestIdCreateCustomerWithHttpInfo(string requestId, ResultIdAccountingResponse resultIdAccountingResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive customer search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial customer search request</param>
            /// <param name="customerSearchResponseExternal"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackCustomerSearchRequestIdDoCustomerSearch(string requestId, CustomerSearchResponseExternal customerSearchResponseExternal);

            /// <summary>
            /// Invoke accounting integration callback to receive customer search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial customer search request</param>
            /// <param name="customerSearchResponseExternal"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackCustomerSearchRequestIdDoCustomerSearchWithHttpInfo(string requestId, CustomerSearchResponseExternal customerSearchResponseExternal);
            /// <summary>
            /// Invoke accounting integration callback to save exchange rate result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial exchange rate request</param>
            /// <param name="exchangeRateResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackExchangeRateRequestIdCreateExchangeRate(string requestId, ExchangeRateResponse exchangeRateResponse);

            /// <summary>
            /// Invoke accounting integration callback to save exchange rate result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial exchange rate request</param>
            /// <param name="exchangeRateResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackExchangeRateRequestIdCreateExchangeRateWithHttpInfo(string requestId, ExchangeRateResponse exchangeRateResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive create invoice result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create invoice request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackInvoiceCreateRequestIdCreateInvoice(string requestId, ResultIdAccountingResponse resultIdAccountingResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive create invoice result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create invoice request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackInvoiceCreateRequestIdCreateInvoiceWithHttpInfo(string requestId, ResultIdAccountingResponse resultIdAccountingResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive invoice PDF
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice PDF request</param>
            /// <param name="invoicePdfResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackInvoicePdfRequestIdInvoicePdf(string requestId, InvoicePdfResponse invoicePdfResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive invoice PDF
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice PDF request</param>
            /// <param name="invoicePdfResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackInvoicePdfRequestIdInvoicePdfWithHttpInfo(string requestId, InvoicePdfResponse invoicePdfResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive invoice search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice search request</param>
            /// <param name="invoiceSearchResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackInvoiceSearchRequestIdDoInvoiceSearch(string requestId, InvoiceSearchResponse invoiceSearchResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive invoice search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice search request</param>
            /// <param name="invoiceSearchResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackInvoiceSearchRequestIdDoInvoiceSearchWithHttpInfo(string requestId, InvoiceSearchResponse invoiceSearchResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive invoices by id result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the invoices by id request</param>
            /// <param name="invoicesResponseExternal"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackInvoicesRequestIdGetById(string requestId, InvoicesResponseExternal invoicesResponseExternal);

            /// <summary>
            /// Invoke accounting integration callback to receive invoices by id result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the invoices by id request</param>
            /// <param name="invoicesResponseExternal"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackInvoicesRequestIdGetByIdWithHttpInfo(string requestId, InvoicesResponseExternal invoicesResponseExternal);
            /// <summary>
            /// Invoke accounting integration callback to receive product search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial product search request</param>
            /// <param name="productSearchResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackProductSearchRequestIdDoProductSearch(string requestId, ProductSearchResponse productSearchResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive product search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial product search request</param>
            /// <param name="productSearchResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackProductSearchRequestIdDoProductSearchWithHttpInfo(string requestId, ProductSearchResponse productSearchResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive tax search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial tax search request</param>
            /// <param name="taxSearchResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackTaxSearchRequestIdDoTaxSearch(string requestId, TaxSearchResponse taxSearchResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive tax search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial tax search request</param>
            /// <param name="taxSearchResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackTaxSearchRequestIdDoTaxSearchWithHttpInfo(string requestId, TaxSearchResponse taxSearchResponse);
            /// <summary>
            /// Invoke accounting integration callback to receive create term result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create term request</param>
            /// <param name="termsResponse"></param>
            /// <returns></returns>
            void PostCrmV3ExtensionsAccountingCallbackTermsRequestIdCreateTerm(string requestId, TermsResponse termsResponse);

            /// <summary>
            /// Invoke accounting integration callback to receive create term result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create term request</param>
            /// <param name="termsResponse"></param>
            /// <returns>ApiResponse of Object(void)</returns>
            ApiResponse<object> PostCrmV3ExtensionsAccountingCallbackTermsRequestIdCreateTermWithHttpInfo(string requestId, TermsResponse termsResponse);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICallbacksApiAsync : IApiAccessor
            {
            /// <summary>
            /// Completed action callback Callback indicating that your action completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="callbackId">CallbackId token that is included in the action execution request</param>
            /// <param name="callbackCompletionRequest"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostAutomationV4ActionsCallbacksCallbackIdCompleteCompleteAsync(string callbackId, CallbackCompletionRequest callbackCompletionRequest, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Completed action callback Callback indicating that your action completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="callbackId">CallbackId token that is included in the action execution request</param>
            /// <param name="callbackCompletionRequest"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostAutomationV4ActionsCallbacksCallbackIdCompleteCompleteWithHttpInfoAsync(string callbackId, CallbackCompletionRequest callbackCompletionRequest, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Batch callback for completed actions Callback indicating that a batch of your actions completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputCallbackCompletionBatchRequest"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostAutomationV4ActionsCallbacksCompleteCompleteBatchAsync(BatchInputCallbackCompletionBatchRequest batchInputCallbackCompletionBatchRequest, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Batch callback for completed actions Callback indicating that a batch of your actions completed
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="batchInputCallbackCompletionBatchRequest"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostAutomationV4ActionsCallbacksCompleteCompleteBatchWithHttpInfoAsync(BatchInputCallbackCompletionBatchRequest batchInputCallbackCompletionBatchRequest, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive create customer result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create customer request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackCustomerCreateRequestIdCreateCustomerAsync(string requestId, ResultIdAccountingResponse resultIdAccountingResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive create customer result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create customer request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackCustomerCreateRequestIdCreateCustomerWithHttpInfoAsync(string requestId, ResultIdAccountingResponse resultIdAccountingResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive customer search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial customer search request</param>
            /// <param name="customerSearchResponseExternal"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackCustomerSearchRequestIdDoCustomerSearchAsync(string requestId, CustomerSearchResponseExternal customerSearchResponseExternal, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive customer search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial customer search request</param>
            /// <param name="customerSearchResponseExternal"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackCustomerSearchRequestIdDoCustomerSearchWithHttpInfoAsync(string requestId, CustomerSearchResponseExternal customerSearchResponseExternal, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to save exchange rate result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial exchange rate request</param>
            /// <param name="exchangeRateResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackExchangeRateRequestIdCreateExchangeRateAsync(string requestId, ExchangeRateResponse exchangeRateResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to save exchange rate result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial exchange rate request</param>
            /// <param name="exchangeRateResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackExchangeRateRequestIdCreateExchangeRateWithHttpInfoAsync(string requestId, ExchangeRateResponse exchangeRateResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive create invoice result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create invoice request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackInvoiceCreateRequestIdCreateInvoiceAsync(string requestId, ResultIdAccountingResponse resultIdAccountingResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive create invoice result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create invoice request</param>
            /// <param name="resultIdAccountingResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackInvoiceCreateRequestIdCreateInvoiceWithHttpInfoAsync(string requestId, ResultIdAccountingResponse resultIdAccountingResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive invoice PDF
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice PDF request</param>
            /// <param name="invoicePdfResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackInvoicePdfRequestIdInvoicePdfAsync(string requestId, InvoicePdfResponse invoicePdfResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive invoice PDF
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice PDF request</param>
            /// <param name="invoicePdfResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackInvoicePdfRequestIdInvoicePdfWithHttpInfoAsync(string requestId, InvoicePdfResponse invoicePdfResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive invoice search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice search request</param>
            /// <param name="invoiceSearchResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackInvoiceSearchRequestIdDoInvoiceSearchAsync(string requestId, InvoiceSearchResponse invoiceSearchResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive invoice search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial invoice search request</param>
            /// <param name="invoiceSearchResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackInvoiceSearchRequestIdDoInvoiceSearchWithHttpInfoAsync(string requestId, InvoiceSearchResponse invoiceSearchResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive invoices by id result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the invoices by id request</param>
            /// <param name="invoicesResponseExternal"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackInvoicesRequestIdGetByIdAsync(string requestId, InvoicesResponseExternal invoicesResponseExternal, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive invoices by id result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the invoices by id request</param>
            /// <param name="invoicesResponseExternal"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackInvoicesRequestIdGetByIdWithHttpInfoAsync(string requestId, InvoicesResponseExternal invoicesResponseExternal, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive product search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial product search request</param>
            /// <param name="productSearchResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackProductSearchRequestIdDoProductSearchAsync(string requestId, ProductSearchResponse productSearchResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive product search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial product search request</param>
            /// <param name="productSearchResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackProductSearchRequestIdDoProductSearchWithHttpInfoAsync(string requestId, ProductSearchResponse productSearchResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive tax search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial tax search request</param>
            /// <param name="taxSearchResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackTaxSearchRequestIdDoTaxSearchAsync(string requestId, TaxSearchResponse taxSearchResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive tax search result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial tax search request</param>
            /// <param name="taxSearchResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackTaxSearchRequestIdDoTaxSearchWithHttpInfoAsync(string requestId, TaxSearchResponse taxSearchResponse, System.Threading.CancellationToken cancellationToken = default);
            /// <summary>
            /// Invoke accounting integration callback to receive create term result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create term request</param>
            /// <param name="termsResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of void</returns>
            System.Threading.Tasks.Task PostCrmV3ExtensionsAccountingCallbackTermsRequestIdCreateTermAsync(string requestId, TermsResponse termsResponse, System.Threading.CancellationToken cancellationToken = default);

            /// <summary>
            /// Invoke accounting integration callback to receive create term result
            /// </summary>
            /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
            /// <param name="requestId">Request ID that was passed by the customer with the initial create term request</param>
            /// <param name="termsResponse"></param>
            /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
            /// <returns>Task of ApiResponse</returns>
            System.Threading.Tasks.Task<ApiResponse<object>> PostCrmV3ExtensionsAccountingCallbackTermsRequestIdCreateTermWithHttpInfoAsync(string requestId, TermsResponse termsResponse, System.Threading.CancellationToken cancellationToken = default);
    }
}
