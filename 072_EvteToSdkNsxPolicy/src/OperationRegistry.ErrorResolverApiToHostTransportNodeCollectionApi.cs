/*
 * Maps a set of REST endpoints onto PowerShell cmdlets as one part of the partial
 * OperationRegistry class. Each API group gets a pair of private methods: a factory that builds
 * that group's client from an HttpClient and a base path, and an initializer that passes one
 * ApiOperation per endpoint to registry.AddOperation. Every ApiOperation takes, in order, an
 * operation id, a group name, a path template, an HTTP verb, the client type, the factory as a
 * delegate, a tag array, a spec-file array, and one or more CmdletInfo objects. None of these
 * methods read or write fields, so the only thing they share is the registry argument an
 * initializer is given.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
#region Operation Helpers
    {
        /// <summary>
        /// The factory signature, taking an HttpClient and a base path string and returning
        /// IApiAccessor, is the shape every ApiOperation below receives as its sixth argument. Each
        /// factory in this file keeps exactly this shape so it can be passed as a method group.
        /// </summary>
        private IApiAccessor GetErrorResolverApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            // A new client is constructed on every call, built from only the caller's HttpClient
            // and basePath. The third constructor argument is null here, as in every other factory
            // in this file.
            return new LorvaRio.Nsx.Policy.Api.ErrorResolverApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// The target registry is a parameter, not this, even though the class itself implements
        /// IOperationRegistry, so the caller chooses which registry receives these three error
        /// resolver entries. Calling it twice passes duplicate descriptors to AddOperation, and the
        /// result then depends on that method.
        /// </summary>
        private void InitializeErrorResolverApiOperations(IOperationRegistry registry)
        {
            // The factory is handed over as a method group, not called, so no client object is
            // built while registering. {error_id} in the template is a brace-delimited placeholder
            // that is left unresolved in this string.
            registry.AddOperation(new ApiOperation(
                "GetErrorResolverInfo",
                "ErrorResolverApi",
                "/error-resolver/{error_id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ErrorResolverApi),
                GetErrorResolverApiAccessor,
                new string[] { "System Administration", "Monitoring", "Error Resolver" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetErrorResolverInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi.InvokeGetErrorResolverInfo))
            ));

            // Same client type and factory as the entry above; only the id, the path and the
            // cmdlet differ. This path has no placeholder, so the endpoint needs no identifier
            // beyond the base path.
            registry.AddOperation(new ApiOperation(
                "ListErrorResolverInfo",
                "ErrorResolverApi",
                "/error-resolver",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.ErrorResolverApi),
                GetErrorResolverApiAccessor,
                new string[] { "System Administration", "Monitoring", "Error Resolver" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListErrorResolverInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi.InvokeListErrorResolverInfo))
            ));

            // The action selector is written into the path string itself as a query part, so this
            // entry and ListErrorResolverInfo share the /error-resolver prefix and differ by
            // "?action=resolve_error" and by POST versus GET. A second CmdletInfo follows, whose
            // type comes from the Model namespace rather than the Api namespace.
            registry.AddOperation(new ApiOperation(
                "ResolveError",
                "ErrorResolverApi",
                "/error-resolver?action=resolve_error",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.ErrorResolverApi),
                GetErrorResolverApiAccessor,
                new string[] { "System Administration", "Monitoring", "Error Resolver" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ResolveError", typeof(EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi.InvokeResolveError)),
                new System.Management.Automation.CmdletInfo("Initialize-ErrorResolverMetadataList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeErrorResolverMetadataList))
            ));
        }

        /// <summary>
        /// Factory for the EULA client, matching the shared factory signature so GetEULAApiAccessor
        /// can be passed as a delegate to the three entries below.
        /// </summary>
        private IApiAccessor GetEULAApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.EULAApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// All three EULA entries share one tag triple and both spec files, but each call allocates
        /// its own new arrays.
        /// </summary>
        private void InitializeEULAApiOperations(IOperationRegistry registry)
        {
            // This is a POST with only one CmdletInfo, unlike ResolveError. So how many trailing
            // CmdletInfo arguments an entry carries is not decided by its verb.
            registry.AddOperation(new ApiOperation(
                "AcceptEULA",
                "EULAApi",
                "/eula/accept",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.EULAApi),
                GetEULAApiAccessor,
                new string[] { "System Administration", "Settings", "Licenses" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-AcceptEULA", typeof(EvteTo.Sdk.Nsx.Policy.Api.EULAApi.InvokeAcceptEULA))
            ));

            // The GET path /eula/acceptance differs from the POST path /eula/accept in its last
            // segment, not through a query action as in the error resolver group.
            registry.AddOperation(new ApiOperation(
                "GetEULAAcceptance",
                "EULAApi",
                "/eula/acceptance",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.EULAApi),
                GetEULAApiAccessor,
                new string[] { "System Administration", "Settings", "Licenses" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetEULAAcceptance", typeof(EvteTo.Sdk.Nsx.Policy.Api.EULAApi.InvokeGetEULAAcceptance))
            ));

            // The third EULA entry, also GET with one cmdlet. Its path ends in /content, so it
            // cannot collide with the other two EULA templates.
            registry.AddOperation(new ApiOperation(
                "GetEULAContent",
                "EULAApi",
                "/eula/content",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.EULAApi),
                GetEULAApiAccessor,
                new string[] { "System Administration", "Settings", "Licenses" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetEULAContent", typeof(EvteTo.Sdk.Nsx.Policy.Api.EULAApi.InvokeGetEULAContent))
            ));
        }

        /// <summary>
        /// Factory for the federation observability client, with the same argument pattern as the
        /// other factories: a fresh instance per call and null as the third argument.
        /// </summary>
        private IApiAccessor GetFederationObservabilityApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.FederationObservabilityApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// This group registers a single entry, so the factory above is referenced only once here.
        /// </summary>
        private void InitializeFederationObservabilityApiOperations(IOperationRegistry registry)
        {
            // The tag array has two items where the earlier groups have three. Tag arrays vary in
            // length from group to group, and the spec-file array here still lists both files.
            registry.AddOperation(new ApiOperation(
                "GetFlowDetails",
                "FederationObservabilityApi",
                "/observability/flow-details",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.FederationObservabilityApi),
                GetFederationObservabilityApiAccessor,
                new string[] { "Federation", "Observability" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetFlowDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.FederationObservabilityApi.InvokeGetFlowDetails))
            ));
        }

        /// <summary>
        /// Factory for the federation upgrade client. Like the others, it returns the concrete
        /// client typed as IApiAccessor.
        /// </summary>
        private IApiAccessor GetFederationUpgradeApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.FederationUpgradeApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// A single-entry group whose spec-file array holds only nsx_global_policy_api.yaml, unlike
        /// the earlier groups that list two files.
        /// </summary>
        private void InitializeFederationUpgradeApiOperations(IOperationRegistry registry)
        {
            // The path begins with /global-infra, as do the onboarding and site-cleanup entries
            // further down, and it takes no placeholder.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetFederationUpgradeSummary",
                "FederationUpgradeApi",
                "/global-infra/upgrade-summary",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.FederationUpgradeApi),
                GetFederationUpgradeApiAccessor,
                new string[] { "Federation", "Global Managers" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetFederationUpgradeSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.FederationUpgradeApi.InvokeGlobalInfraGetFederationUpgradeSummary))
            ));
        }

        /// <summary>
        /// Factory for the onboarding client that all seven entries of the next initializer share.
        /// </summary>
        private IApiAccessor GetGmConfigOnboardingApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// Seven entries over one resource subtree under /global-infra/sites/{site-id}/onboarding.
        /// Each uses the same tags and the single global spec file, and differs in its suffix,
        /// action query, verb and cmdlets.
        /// </summary>
        private void InitializeGmConfigOnboardingApiOperations(IOperationRegistry registry)
        {
            // This POST carries action=check_conflict and a second CmdletInfo for the
            // Initialize-ConfigOnboardingConflictRequest model cmdlet.
            // GlobalInfraStartConfigOnboarding uses the same base path with a different action.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCheckConfigOnboardingConflict",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding?action=check_conflict",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCheckConfigOnboardingConflict", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraCheckConfigOnboardingConflict)),
                new System.Management.Automation.CmdletInfo("Initialize-ConfigOnboardingConflictRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeConfigOnboardingConflictRequest))
            ));

            // A read-only GET on the /status suffix, carrying one CmdletInfo.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetConfigOnboardingStatus",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetConfigOnboardingStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraGetConfigOnboardingStatus))
            ));

            // The operation id and the path suffix use different wording: the id names a feature
            // summary while the path ends in invalid-config-details. Anything that looks entries
            // up must use the exact strings given here.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetFederationFeatureSummaryDetails",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding/invalid-config-details",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetFederationFeatureSummaryDetails", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraGetFederationFeatureSummaryDetails))
            ));

            // This GET shares its exact template with GlobalInfraUpdateSiteOnboardingPreference
            // below, so the template alone does not identify an entry; the verb has to be matched
            // as well.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSiteOnboardingPreference",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding/preferences",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSiteOnboardingPreference", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraGetSiteOnboardingPreference))
            ));

            // A GET on /feature-summary. Its id starts with GlobalInfraList even though the path
            // still has a {site-id} placeholder.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListFederationFeatureSummary",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding/feature-summary",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListFederationFeatureSummary", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraListFederationFeatureSummary))
            ));

            // Same base path and verb as the check_conflict entry, with action=start_onboarding
            // instead. Its second cmdlet builds ConfigOnboardingRequest rather than the conflict
            // request type.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraStartConfigOnboarding",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding?action=start_onboarding",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraStartConfigOnboarding", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraStartConfigOnboarding)),
                new System.Management.Automation.CmdletInfo("Initialize-ConfigOnboardingRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeConfigOnboardingRequest))
            ));

            // The PUT counterpart of the preferences GET, adding
            // Initialize-SiteOnboardingPreference. This pair is the same path and differs only by
            // verb and cmdlet count.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateSiteOnboardingPreference",
                "GmConfigOnboardingApi",
                "/global-infra/sites/{site-id}/onboarding/preferences",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.GmConfigOnboardingApi),
                GetGmConfigOnboardingApiAccessor,
                new string[] { "Federation", "Onboarding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateSiteOnboardingPreference", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi.InvokeGlobalInfraUpdateSiteOnboardingPreference)),
                new System.Management.Automation.CmdletInfo("Initialize-SiteOnboardingPreference", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSiteOnboardingPreference))
            ));
        }

        /// <summary>
        /// Factory for the operational-state client, in the same pattern as the others in this
        /// file.
        /// </summary>
        private IApiAccessor GetGmOperationalStateApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.GmOperationalStateApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// Registers one entry whose path sits at the root, /gm-operational-state, rather than
        /// under /global-infra.
        /// </summary>
        private void InitializeGmOperationalStateApiOperations(IOperationRegistry registry)
        {
            // This entry shares its tags, Federation and Global Managers, with the upgrade-summary
            // and site-cleanup entries, even though its path root differs from theirs.
            registry.AddOperation(new ApiOperation(
                "GetGmOperationalState",
                "GmOperationalStateApi",
                "/gm-operational-state",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.GmOperationalStateApi),
                GetGmOperationalStateApiAccessor,
                new string[] { "Federation", "Global Managers" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetGmOperationalState", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmOperationalStateApi.InvokeGetGmOperationalState))
            ));
        }

        /// <summary>
        /// Factory for the site-cleanup client. As with every factory here, nothing is cached, so
        /// each invocation yields a separate object.
        /// </summary>
        private IApiAccessor GetGmSiteCleanupPendingApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.GmSiteCleanupPendingApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// A single GET entry with no placeholder in its path.
        /// </summary>
        private void InitializeGmSiteCleanupPendingApiOperations(IOperationRegistry registry)
        {
            // The list path takes no site id, unlike the onboarding routes, because the collection
            // sits directly under /global-infra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSiteCleanupPending",
                "GmSiteCleanupPendingApi",
                "/global-infra/site-cleanup-pending",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.GmSiteCleanupPendingApi),
                GetGmSiteCleanupPendingApiAccessor,
                new string[] { "Federation", "Global Managers" },
                new string[] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListSiteCleanupPending", typeof(EvteTo.Sdk.Nsx.Policy.Api.GmSiteCleanupPendingApi.InvokeGlobalInfraListSiteCleanupPending))
            ));
        }

        /// <summary>
        /// Factory for the health monitoring client.
        /// </summary>
        private IApiAccessor GetHealthMonitoringApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.HealthMonitoringApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// This group has one entry with the widest spec-file list in this file.
        /// </summary>
        private void InitializeHealthMonitoringApiOperations(IOperationRegistry registry)
        {
            // The spec-file array holds three names, including nsx_qualalia_policy_api.yaml, which
            // appears nowhere else here. The tags start with Management Plane API rather than
            // System Administration or Federation.
            registry.AddOperation(new ApiOperation(
                "ManagementPlaneHealth",
                "HealthMonitoringApi",
                "/management-plane-health",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.HealthMonitoringApi),
                GetHealthMonitoringApiAccessor,
                new string[] { "Management Plane API", "Monitoring" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ManagementPlaneHealth", typeof(EvteTo.Sdk.Nsx.Policy.Api.HealthMonitoringApi.InvokeManagementPlaneHealth))
            ));
        }

        /// <summary>
        /// Factory for the host transport node collection client that all eight following entries
        /// receive as their delegate.
        /// </summary>
        private IApiAccessor GetHostTransportNodeCollectionApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi(
                client,
                basePath,
                null);
        }

        /// <summary>
        /// Eight entries under
        /// /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections.
        /// Each uses the same five-item tag array and only nsx_policy_api.yaml, so none of these is
        /// listed under the global spec file.
        /// </summary>
        private void InitializeHostTransportNodeCollectionApiOperations(IOperationRegistry registry)
        {
            // One of three POST entries on the same item path, told apart only by the action
            // query: install_for_microseg here, then remove_nsx and retry_profile_realization
            // below. Only this POST lists an Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "ConfigureTransportNodeCollectionForSecurity",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ConfigureTransportNodeCollectionForSecurity", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeConfigureTransportNodeCollectionForSecurity)),
                new System.Management.Automation.CmdletInfo("Initialize-HostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeHostTransportNodeCollection))
            ));

            // A PUT that pairs its invoke cmdlet with Initialize-HostTransportNodeCollection, the
            // same model cmdlet used by the microseg POST and the PATCH entry. Three entries
            // therefore reference a single model type.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateHostTransportNodeCollection",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateHostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeCreateOrUpdateHostTransportNodeCollection)),
                new System.Management.Automation.CmdletInfo("Initialize-HostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeHostTransportNodeCollection))
            ));

            // DELETE shares its template with the GET and PATCH entries that follow, so the verb
            // is what separates these three descriptors.
            registry.AddOperation(new ApiOperation(
                "DeleteHostTransportNodeCollection",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteHostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeDeleteHostTransportNodeCollection))
            ));

            // GET on a single collection, taking three placeholders, site, enforcement point and
            // collection, with no action query.
            registry.AddOperation(new ApiOperation(
                "GetHostTransportNodeCollection",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetHostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeGetHostTransportNodeCollection))
            ));

            // Adds a /state suffix to the item path. This makes it a separate template from the
            // plain GET, though its verb and cmdlet count are the same.
            registry.AddOperation(new ApiOperation(
                "GetHostTransportNodeCollectionState",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetHostTransportNodeCollectionState", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeGetHostTransportNodeCollectionState))
            ));

            // The only entry in this group whose path ends at the collection, so it takes two
            // placeholders instead of three.
            registry.AddOperation(new ApiOperation(
                "ListHostTransportNodeCollections",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListHostTransportNodeCollections", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeListHostTransportNodeCollections))
            ));

            // PATCH reuses the same Initialize cmdlet as the PUT. Only the operation id, the verb
            // and the invoke cmdlet type differ between the two entries.
            registry.AddOperation(new ApiOperation(
                "PatchHostTransportNodeCollection",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchHostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokePatchHostTransportNodeCollection)),
                new System.Management.Automation.CmdletInfo("Initialize-HostTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeHostTransportNodeCollection))
            ));

            // A POST with action=remove_nsx and a single CmdletInfo, so no model cmdlet is tied to
            // this action.
            registry.AddOperation(new ApiOperation(
                "RemoveNSXOnTransportNodeCollection",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-RemoveNSXOnTransportNodeCollection", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeRemoveNSXOnTransportNodeCollection))
            ));

            // The last entry of the group, a POST selected by action=retry_profile_realization,
            // which also lists no Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "RetryHostTransportNodeCollectionRealization",
                "HostTransportNodeCollectionApi",
                "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.HostTransportNodeCollectionApi),
                GetHostTransportNodeCollectionApiAccessor,
                new string[] { "System Administration", "Configuration", "Fabric", "Nodes", "Transport Node Collections" },
                new string[] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-RetryHostTransportNodeCollectionRealization", typeof(EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi.InvokeRetryHostTransportNodeCollectionRealization))
            ));
        }

        /// <summary>
        /// Factory for the L7 access profile client, following the same signature so it can be
        /// supplied as a delegate wherever an ApiOperation for that group is built.
        /// </summary>
        private IApiAccessor GetL7AccessProfileApiAccessor(
            System.Net.Http.HttpClient client,
            string basePath)
        {
            // As in every factory above, the third argument is null and the returned client
            // depends only on the supplied client and basePath.
            return new LorvaRio.Nsx.Policy.Api.L7AccessProfileApi(
                client,
                basePath,
                null);
        }
#endregion
    }
}
