using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyComplianceApiAsync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyComplianceApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns list of various compliance statuses
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>PolicyComplianceStatus</returns>
        System.Threading.Tasks.Task<PolicyComplianceStatus> GetPolicyComplianceStatusAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns list of various compliance statuses
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing PolicyComplianceStatus (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="PolicyComplianceStatus"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyComplianceStatus>> GetPolicyComplianceStatusWithHttpInfoAsync(CancellationToken cancellationToken = default);

    }
}
