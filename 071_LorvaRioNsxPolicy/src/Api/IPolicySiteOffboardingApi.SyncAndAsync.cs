namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a Task-based collection of NSXPolicySiteOffboardingApi methods.
    /// </summary>
    public interface IPolicySiteOffboardingApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get site offboarding status of the exported objects.
        /// </summary>
        /// <returns>Task&lt;SiteOffBoardingState&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SiteOffBoardingState> GetSiteOffboardingStatusAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get site offboarding status of the exported objects.
        /// </summary>
        /// <returns>Task of ApiResponse (SiteOffBoardingState)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SiteOffBoardingState>> GetSiteOffboardingStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a synchronous collection of NSXPolicySiteOffboardingApi methods.
    /// </summary>
    public interface IPolicySiteOffboardingApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get site offboarding status. It gives the status about all the exported objects which are currently provisioned as part of site off boarding. States of the exported objects CREATING - The export object is getting created on the remote GM UPDATING - The export object is getting updated on the remote GM DELETING - The export object is getting deleted on the remote GM ADD_FAILED - The export object failed to get created on the remote GM UPDATE_FAILED - The export object failed to get updated on the remote GM DELETE_FAILED - The export object failed to get deleted on the remote GM SUCCESS - The export object is successfully provisioned on the remote GM
        /// </summary>
        /// <returns>SiteOffBoardingState</returns>
        LorvaRio.Nsx.Policy.Model.SiteOffBoardingState GetSiteOffboardingStatus();

        /// <summary>
        /// Get site offboarding status. It gives the status about all the exported objects which are currently provisioned as part of site off boarding. States of the exported objects CREATING - The export object is getting created on the remote GM UPDATING - The export object is getting updated on the remote GM DELETING - The export object is getting deleted on the remote GM ADD_FAILED - The export object failed to get created on the remote GM UPDATE_FAILED - The export object failed to get updated on the remote GM DELETE_FAILED - The export object failed to get deleted on the remote GM SUCCESS - The export object is successfully provisioned on the remote GM
        /// </summary>
        /// <returns>ApiResponse of SiteOffBoardingState</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SiteOffBoardingState> GetSiteOffboardingStatusWithHttpInfo();
    }
}
