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
    public interface IInvoiceApiAsync : IApiAccessor
    {
        /// <summary>
        /// Read the details of an Invoice.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invoiceId"></param>
        /// <param name="accountId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceReadResponse</returns>
        System.Threading.Tasks.Task<InvoiceReadResponse> GetCrmV3ExtensionsAccountingInvoiceInvoiceIdGetByIdAsync(string invoiceId, string accountId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read the details of an Invoice.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invoiceId"></param>
        /// <param name="accountId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceReadResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<InvoiceReadResponse>> GetCrmV3ExtensionsAccountingInvoiceInvoiceIdGetByIdWithHttpInfoAsync(string invoiceId, string accountId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update an Invoice's status, amount, or line items.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invoiceId"></param>
        /// <param name="accountId"></param>
        /// <param name="invoiceUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceUpdateResponse</returns>
        System.Threading.Tasks.Task<InvoiceUpdateResponse> PatchCrmV3ExtensionsAccountingInvoiceInvoiceIdUpdateAsync(string invoiceId, string accountId, InvoiceUpdateRequest invoiceUpdateRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an Invoice's status, amount, or line items.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invoiceId"></param>
        /// <param name="accountId"></param>
        /// <param name="invoiceUpdateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceUpdateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<InvoiceUpdateResponse>> PatchCrmV3ExtensionsAccountingInvoiceInvoiceIdUpdateWithHttpInfoAsync(string invoiceId, string accountId, InvoiceUpdateRequest invoiceUpdateRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a payment for an Invoice.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invoiceId"></param>
        /// <param name="invoiceCreatePaymentRequest"></param>
        /// <param name="accountId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvoiceUpdateResponse</returns>
        System.Threading.Tasks.Task<InvoiceUpdateResponse> PostCrmV3ExtensionsAccountingInvoiceInvoiceIdPaymentCreatePaymentAsync(string invoiceId, InvoiceCreatePaymentRequest invoiceCreatePaymentRequest, string accountId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a payment for an Invoice.
        /// </summary>
        /// <exception cref="HubSpot.NET.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invoiceId"></param>
        /// <param name="invoiceCreatePaymentRequest"></param>
        /// <param name="accountId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvoiceUpdateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<InvoiceUpdateResponse>> PostCrmV3ExtensionsAccountingInvoiceInvoiceIdPaymentCreatePaymentWithHttpInfoAsync(string invoiceId, InvoiceCreatePaymentRequest invoiceCreatePaymentRequest, string accountId = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
