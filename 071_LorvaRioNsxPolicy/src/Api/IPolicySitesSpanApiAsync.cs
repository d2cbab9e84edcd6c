namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a Task-based collection of NSXPolicySitesSpanApi methods.
    /// </summary>
    public interface IPolicySitesSpanApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get all sites span for the intent-path
        /// </summary>
        /// <returns>Task&lt;Span&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Span> GetSpanAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all sites span for the intent-path
        /// </summary>
        /// <returns>Task of ApiResponse (Span)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Span>> GetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all sites span for the intent-path
        /// </summary>
        /// <returns>Task&lt;Span&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Span> GlobalInfraGetSpanAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all sites span for the intent-path
        /// </summary>
        /// <returns>Task of ApiResponse (Span)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Span>> GlobalInfraGetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all sites span for the intent-path
        /// </summary>
        /// <returns>Task&lt;Span&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Span> OrgsOrgIdProjectsProjectIdInfraGetSpanAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all sites span for the intent-path
        /// </summary>
        /// <returns>Task of ApiResponse (Span)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Span>> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
