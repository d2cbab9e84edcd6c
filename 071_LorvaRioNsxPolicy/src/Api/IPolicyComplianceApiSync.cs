using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Runtime;
using LorvaRio.Nsx.Policy.Client;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Util;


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
