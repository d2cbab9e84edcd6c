using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Api of type IPolicyCloudNativeCommonAgentApiSync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativeCommonAgentApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns current Common Agent Controller host configuration
        /// </summary>
        /// <returns>CommonAgentHostConfigurationInfo</returns>
        CommonAgentHostConfigurationInfo GetCommonAgentHostConfiguration();

        /// <summary>
        /// Returns current Common Agent Controller host configuration
        /// </summary>
        /// <returns>ApiResponse of CommonAgentHostConfigurationInfo</returns>
        ApiResponse<CommonAgentHostConfigurationInfo> GetCommonAgentHostConfigurationWithHttpInfo();
        /// <summary>
        /// Partially updates Common Agent Controller host configuration
        /// </summary>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <returns>CommonAgentHostConfigurationInfo</returns>
        CommonAgentHostConfigurationInfo PatchCommonAgentHostConfiguration(CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo);

        /// <summary>
        /// Partially updates Common Agent Controller host configuration
        /// </summary>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <returns>ApiResponse of CommonAgentHostConfigurationInfo</returns>
        ApiResponse<CommonAgentHostConfigurationInfo> PatchCommonAgentHostConfigurationWithHttpInfo(CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo);
        /// <summary>
        /// Resets Common Agent Controller host configuration to default values
        /// </summary>
        /// <returns>CommonAgentHostConfigurationInfo</returns>
        CommonAgentHostConfigurationInfo ResetCommonAgentHostConfiguration();

        /// <summary>
        /// Resets Common Agent Controller host configuration to default values
        /// </summary>
        /// <returns>ApiResponse of CommonAgentHostConfigurationInfo</returns>
        ApiResponse<CommonAgentHostConfigurationInfo> ResetCommonAgentHostConfigurationWithHttpInfo();
    }
}
