/*
 * Registers the REST operations of the PolicySiteGMApi, PolicySiteOffboardingApi and
 * PolicySitesSpanApi clients on the given IOperationRegistry, one ApiOperation per operation. Each
 * entry ties together an operation name and its API group, a path template and HTTP verb, the
 * client type, and a factory delegate that builds that client from an HttpClient and base path. It
 * also carries tag strings, the spec file names, the Invoke-* cmdlet that runs the operation, and
 * any Initialize-* cmdlets tied to it. The Initialize...Operations methods only add entries. The
 * Get...Accessor factories are handed over as delegates, and they build a new client only when
 * they are invoked.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy
{
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Nsx.Policy.Api;

    public partial class OperationRegistry
    {
        // Initialize StubModule PolicySiteGMApi for evteto.sdk.nsx.policy
        private void InitializePolicySiteGMApiOperations(IOperationRegistry registry)
        {
            // Every entry in this file passes its arguments in the same order: operation name, API
            // group, path template, verb, client type, accessor factory, tags, spec file names,
            // Invoke cmdlet, then helper cmdlets. In this file, each PUT, PATCH and POST entry
            // lists exactly one Initialize-* helper, and each GET and DELETE entry passes an empty
            // array instead.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "CreateOrUpdateInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "PUT", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeCreateOrUpdateInfraSite)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSite)), }));
            // This entry shares the /infra/sites/{site-id} template with the PUT above and with
            // PatchInfraSite. Only the operation name, verb and Invoke cmdlet tell the three
            // apart. The helper array is empty rather than null, as in every DELETE entry.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "DeleteInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "DELETE", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeDeleteInfraSite)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This is a fixed-path GET with no placeholder. It lists only nsx_policy_api.yaml,
            // while its /global-infra counterpart further down lists both the policy and global
            // spec files.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GetInfraSiteListenerCertificate", "PolicySiteGMApi", "/infra/sites/listener_certificate", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GetInfraSiteListenerCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGetInfraSiteListenerCertificate)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This is the only POST in the file. Its helper, Initialize-SiteNodeConnectionInfo,
            // appears nowhere else. Like the other /global-infra writes, it names only
            // nsx_global_policy_api.yaml.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraCheckCompatibility", "PolicySiteGMApi", "/global-infra/onboarding-check-compatibility", "POST", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCheckCompatibility", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraCheckCompatibility)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-SiteNodeConnectionInfo", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSiteNodeConnectionInfo)), }));
            // The first tag is Federation in every entry of the file. The second tag groups
            // entries as Sites, Global Managers or Federation Configuration, and this config entry
            // takes the last of these.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraCreateOrUpdateGlobalManagerConfig", "PolicySiteGMApi", "/global-infra/global-manager-config", "PUT", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Federation Configuration" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateGlobalManagerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraCreateOrUpdateGlobalManagerConfig)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-GlobalManagerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalManagerConfig)), }));
            // This creates or updates one global manager keyed by {global-manager-id}. The same
            // template is registered again for DELETE, PATCH and GET below, each under its own
            // name and Invoke cmdlet.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraCreateOrUpdateInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "PUT", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Global Managers" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraCreateOrUpdateInfraGlobalManager)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-GlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalManager)), }));
            // This is the /global-infra counterpart of CreateOrUpdateInfraSite. It has the same
            // verb and the same Initialize-Site helper, but adds the GlobalInfra name prefix and
            // the global spec file in place of nsx_policy_api.yaml.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraCreateOrUpdateInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "PUT", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraCreateOrUpdateInfraSite)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSite)), }));
            // This is a DELETE on the global manager template, so its helper array is empty. The
            // tags match the other Global Managers entries.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraDeleteInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "DELETE", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Global Managers" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraDeleteInfraGlobalManager)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This is a DELETE on /global-infra/sites/{site-id}, sharing that template with the
            // PUT and PATCH site entries. It has no helper cmdlets.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraDeleteInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "DELETE", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraDeleteInfraSite)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This entry and GetInfraSiteListenerCertificate both GET the listener certificate,
            // but this one lists nsx_policy_api.yaml and nsx_global_policy_api.yaml. All five
            // /global-infra GET entries of the PolicySiteGMApi group list both files, whereas its
            // /global-infra PUT, PATCH, POST and DELETE entries list the global file alone.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraGetInfraSiteListenerCertificate", "PolicySiteGMApi", "/global-infra/sites/listener_certificate", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraSiteListenerCertificate", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraGetInfraSiteListenerCertificate)),
                new System.Management.Automation.CommandInfo[] {  }));
            // The collection path has no id segment, so unlike the other Global Managers entries
            // this template has no {global-manager-id} placeholder.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraListInfraGlobalManagers", "PolicySiteGMApi", "/global-infra/global-managers", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Global Managers" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListInfraGlobalManagers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraListInfraGlobalManagers)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This PATCH uses the same path and the same Initialize-GlobalManagerConfig helper as
            // the PUT config entry above. Only the name, verb and Invoke cmdlet differ.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraPatchGlobalManagerConfig", "PolicySiteGMApi", "/global-infra/global-manager-config", "PATCH", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Federation Configuration" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchGlobalManagerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraPatchGlobalManagerConfig)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-GlobalManagerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalManagerConfig)), }));
            // This PATCH pairs with the PUT for the same {global-manager-id} template and reuses
            // its Initialize-GlobalManager helper.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraPatchInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "PATCH", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Global Managers" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraPatchInfraGlobalManager)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-GlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalManager)), }));
            // This PATCH pairs with GlobalInfraCreateOrUpdateInfraSite and uses the same
            // Initialize-Site helper.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraPatchInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "PATCH", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraPatchInfraSite)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSite)), }));
            // This reads the global federation config. ReadFederationConfig, the last entry of
            // this group, registers the /infra form of the resource with only nsx_policy_api.yaml.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraReadFederationConfig", "PolicySiteGMApi", "/global-infra/federation-config", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Federation Configuration" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadFederationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraReadFederationConfig)),
                new System.Management.Automation.CommandInfo[] {  }));
            // The action=show-sensitive-data query is stored inside the path template itself. That
            // makes this GET a separate entry from the PUT and PATCH at
            // /global-infra/global-manager-config, differing from them in path string, verb and
            // helper list.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraReadGlobalManagerConfigWithSensitiveData", "PolicySiteGMApi", "/global-infra/global-manager-config?action=show-sensitive-data", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Federation Configuration" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadGlobalManagerConfigWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraReadGlobalManagerConfigWithSensitiveData)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This is a single-item GET on the global manager template. It has an empty helper
            // array and, like the other /global-infra reads here, both spec files.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraReadInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Global Managers" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadInfraGlobalManager", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeGlobalInfraReadInfraGlobalManager)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This PATCH on /infra/sites/{site-id} completes the PUT, DELETE and PATCH trio for
            // that template. It lists Initialize-Site and only nsx_policy_api.yaml.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "PatchInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "PATCH", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-PatchInfraSite", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokePatchInfraSite)),
                new System.Management.Automation.CommandInfo[] { new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSite)), }));
            // This is the /infra counterpart of GlobalInfraReadFederationConfig. It is a GET with
            // no helpers and a single spec file.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "ReadFederationConfig", "PolicySiteGMApi", "/infra/federation-config", "GET", typeof(PolicySiteGMApi), GetPolicySiteGMApiAccessor, new string[] { "Federation", "Federation Configuration" }, new string[] { "nsx_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-ReadFederationConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi.InvokeReadFederationConfig)),
                new System.Management.Automation.CommandInfo[] {  }));
        }

        // Initialize StubModule PolicySiteOffboardingApi for evteto.sdk.nsx.policy
        private IApiAccessor GetPolicySiteOffboardingApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // This factory is passed as a method group into the offboarding entry. Each call
            // returns a new PolicySiteOffboardingApi bound to the given HttpClient and base path,
            // and nothing is cached here.
            return new PolicySiteOffboardingApi(client, basePath);
        }

        /// <summary>
        /// This registers exactly one operation, a GET on a fixed path with no placeholder and no
        /// helper cmdlets.
        /// </summary>
        private void InitializePolicySiteOffboardingApiOperations(IOperationRegistry registry)
        {
            // This entry and the span entries name the QUALALIA policy spec file as well. The
            // PolicySiteGMApi entries never do.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GetSiteOffboardingStatus", "PolicySiteOffboardingApi", "/infra/site/offboarding-status", "GET", typeof(PolicySiteOffboardingApi), GetPolicySiteOffboardingApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GetSiteOffboardingStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySiteOffboardingApi.InvokeGetSiteOffboardingStatus)),
                new System.Management.Automation.CommandInfo[] {  }));
        }

        // Initialize StubModule PolicySitesSpanApi for evteto.sdk.nsx.policy
        private IApiAccessor GetPolicySitesSpanApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // This has the same shape as the offboarding factory. Each call creates a fresh
            // PolicySitesSpanApi for the supplied client and base path.
            return new PolicySitesSpanApi(client, basePath);
        }

        /// <summary>
        /// This registers three span reads covering the /infra, /global-infra and per-project
        /// scopes. All of them are GET entries with empty helper arrays and Federation plus Sites
        /// tags.
        /// </summary>
        private void InitializePolicySitesSpanApiOperations(IOperationRegistry registry)
        {
            // This is the plain /infra span read. It lists the policy and QUALALIA spec files.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GetSpan", "PolicySitesSpanApi", "/infra/span", "GET", typeof(PolicySitesSpanApi), GetPolicySitesSpanApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GetSpan", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySitesSpanApi.InvokeGetSpan)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This is the only entry in the file that lists three spec files, with
            // nsx_global_policy_api.yaml added after the two listed by GetSpan.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "GlobalInfraGetSpan", "PolicySitesSpanApi", "/global-infra/span", "GET", typeof(PolicySitesSpanApi), GetPolicySitesSpanApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", "nsx_global_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSpan", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySitesSpanApi.InvokeGlobalInfraGetSpan)),
                new System.Management.Automation.CommandInfo[] {  }));
            // This is the project-scoped span read, and its template carries two placeholders,
            // {org-id} and {project-id}. The operation name spells out the path segments in order
            // (Orgs, OrgId, Projects, ProjectId, Infra, GetSpan), which gives it a name distinct
            // from the /infra GetSpan.
            registry.AddOperation(new EvteTo.Sdk.Nsx.Policy.ApiOperation(
                "OrgsOrgIdProjectsProjectIdInfraGetSpan", "PolicySitesSpanApi", "/orgs/{org-id}/projects/{project-id}/infra/span", "GET", typeof(PolicySitesSpanApi), GetPolicySitesSpanApiAccessor, new string[] { "Federation", "Sites" }, new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml", },
                new System.Management.Automation.CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetSpan", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySitesSpanApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetSpan)),
                new System.Management.Automation.CommandInfo[] {  }));
        }

        // Initialize StubModule PolicySpoofGuardApi for evteto.sdk.nsx.policy
        private IApiAccessor GetPolicySpoofGuardApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // This builds a PolicySpoofGuardApi client from the HttpClient and base path. It
            // follows the same pattern as the other accessor factories and returns it as an
            // IApiAccessor.
            return new PolicySpoofGuardApi(client, basePath);
        }
    }
}
#pragma warning restore CS1591
