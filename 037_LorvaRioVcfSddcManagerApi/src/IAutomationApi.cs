using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAutomationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve VRA appliances within vRealize Automation.
        /// </summary>
        /// <remarks>
        /// Retrieve information of vRealize Automation appliances, used by SDDC Manager within vRealize Automation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfVra</returns>
        PageOfVra GetVras();

        /// <summary>
        /// Retrieve VRA appliances within vRealize Automation.
        /// </summary>
        /// <remarks>
        /// Retrieve information of vRealize Automation appliances, used by SDDC Manager within vRealize Automation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfVra</returns>
        ApiResponse<PageOfVra> GetVrasWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAutomationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve VRA appliances within vRealize Automation.
        /// </summary>
        /// <remarks>
        /// Retrieve information of vRealize Automation appliances, used by SDDC Manager within vRealize Automation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfVra</returns>
        System.Threading.Tasks.Task<PageOfVra> GetVrasAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve VRA appliances within vRealize Automation.
        /// </summary>
        /// <remarks>
        /// Retrieve information of vRealize Automation appliances, used by SDDC Manager within vRealize Automation.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfVra)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfVra>> GetVrasWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
