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
    /// Represents a Api of type IPolicyCloudNativeCommonAgentApiAsync
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("vapi-codegen", "0")]
    public interface IPolicyCloudNativeCommonAgentApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns current Common Agent Controller host configuration
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>CommonAgentHostConfigurationInfo</returns>
        System.Threading.Tasks.Task<CommonAgentHostConfigurationInfo> GetCommonAgentHostConfigurationAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns current Common Agent Controller host configuration
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing CommonAgentHostConfigurationInfo (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="CommonAgentHostConfigurationInfo"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommonAgentHostConfigurationInfo>> GetCommonAgentHostConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially updates Common Agent Controller host configuration
        /// </summary>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>CommonAgentHostConfigurationInfo</returns>
        System.Threading.Tasks.Task<CommonAgentHostConfigurationInfo> PatchCommonAgentHostConfigurationAsync(CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo, CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially updates Common Agent Controller host configuration
        /// </summary>
        /// <param name="commonAgentHostConfigurationInfo"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing CommonAgentHostConfigurationInfo (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="CommonAgentHostConfigurationInfo"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommonAgentHostConfigurationInfo>> PatchCommonAgentHostConfigurationWithHttpInfoAsync(CommonAgentHostConfigurationInfo commonAgentHostConfigurationInfo, CancellationToken cancellationToken = default);

        /// <summary>
        /// Resets Common Agent Controller host configuration to default values
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>CommonAgentHostConfigurationInfo</returns>
        System.Threading.Tasks.Task<CommonAgentHostConfigurationInfo> ResetCommonAgentHostConfigurationAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Resets Common Agent Controller host configuration to default values
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/>ApiResponse containing CommonAgentHostConfigurationInfo (as <see cref="System.Threading.Tasks.Task"/>)ApiResponse (as <see cref="CommonAgentHostConfigurationInfo"/>response)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommonAgentHostConfigurationInfo>> ResetCommonAgentHostConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default);

    }
}
