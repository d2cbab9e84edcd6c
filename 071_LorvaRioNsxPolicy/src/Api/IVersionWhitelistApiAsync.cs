#nullable enable

using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IVersionWhitelistApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get version whitelist Get version whitelist for all component types.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AcceptableComponentVersionList</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList> GetVersionWhitelistAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get version whitelist Get version whitelist for all component types.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersionList)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList>> GetVersionWhitelistWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Get the version whitelist for the component type Get version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AcceptableComponentVersion</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion> GetVersionWhitelistByComponentAsync(string componentType, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the version whitelist for the component type Get version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersion)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion>> GetVersionWhitelistByComponentWithHttpInfoAsync(string componentType, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update the version whitelist for the component type Update the version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <param name="versionList">Desired versions for the component type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UpdateVersionWhitelistAsync(string componentType, LorvaRio.Nsx.Policy.Model.VersionList versionList, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update the version whitelist for the component type Update the version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <param name="versionList">Desired versions for the component type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateVersionWhitelistWithHttpInfoAsync(string componentType, LorvaRio.Nsx.Policy.Model.VersionList versionList, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
