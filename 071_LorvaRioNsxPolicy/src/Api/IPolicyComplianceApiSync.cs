using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyComplianceApiSync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyComplianceApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns list of various compliance statuses
        /// </summary>
        /// <returns>PolicyComplianceStatus</returns>
        PolicyComplianceStatus GetPolicyComplianceStatus();

        /// <summary>
        /// Returns list of various compliance statuses
        /// </summary>
        /// <returns>ApiResponse of PolicyComplianceStatus</returns>
        ApiResponse<PolicyComplianceStatus> GetPolicyComplianceStatusWithHttpInfo();
    }
}
