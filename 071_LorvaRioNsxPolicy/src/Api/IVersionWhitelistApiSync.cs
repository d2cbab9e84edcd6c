#nullable enable

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IVersionWhitelistApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get version whitelist Get version whitelist for all component types.
        /// </summary>
        /// <returns>AcceptableComponentVersionList</returns>
        LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList GetVersionWhitelist();

        /// <summary>
        /// Get version whitelist Get version whitelist for all component types.
        /// </summary>
        /// <returns>ApiResponse of AcceptableComponentVersionList</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList> GetVersionWhitelistWithHttpInfo();
        /// <summary>
        /// Get the version whitelist for the component type Get version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <returns>AcceptableComponentVersion</returns>
        LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion GetVersionWhitelistByComponent(string componentType);

        /// <summary>
        /// Get the version whitelist for the component type Get version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <returns>ApiResponse of AcceptableComponentVersion</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion> GetVersionWhitelistByComponentWithHttpInfo(string componentType);
        /// <summary>
        /// Update the version whitelist for the component type Update the version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <param name="versionList">Desired versions for the component type</param>
        void UpdateVersionWhitelist(string componentType, LorvaRio.Nsx.Policy.Model.VersionList versionList);

        /// <summary>
        /// Update the version whitelist for the component type Update the version whitelist for the component type.
        /// </summary>
        /// <param name="componentType">Component type</param>
        /// <param name="versionList">Desired versions for the component type</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateVersionWhitelistWithHttpInfo(string componentType, LorvaRio.Nsx.Policy.Model.VersionList versionList);
        #endregion Synchronous Operations
    }
}
