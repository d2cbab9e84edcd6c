/*
 * Builds the catalogue of PolicyIDSApi operations by passing one ApiOperation descriptor per REST
 * route to the registry given as the argument. Each descriptor ties an operation name to its path
 * template and HTTP verb, the shared binding type and accessor, a label path, the spec files it
 * comes from and the Invoke- cmdlet that runs it. Every PUT and PATCH route, and most POST routes,
 * also get the Initialize- cmdlet that builds their request body. No state is kept here: the
 * method only calls registry.AddOperation, in alphabetical order of operation name, so everything
 * it produces ends up in the registry it was handed. Profiles, rules, security policies and pcap
 * files are registered twice, once under /infra and once under an
 * /orgs/{org-id}/projects/{project-id} prefix with the same verbs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy
{
  public partial class OperationRegistry : IDisposable, IOperationRegistry
  {

    /// <summary>
    /// Add information about 65 available operations from the <c>PolicyIDSApi</c> API.
    /// </summary>
    private void InitializePolicyIDSApiOperations(IOperationRegistry registry)
    {
      // Every entry below uses this argument order: operation name, API group, path template with
      // braced placeholders, HTTP verb, binding type, accessor, label path, spec file list, the
      // Invoke- cmdlet, then related commands. Each Invoke- cmdlet name is "Invoke-" plus the
      // operation name, and its type is the nested class with that same name. A rename must
      // therefore change all three together.
      registry.AddOperation(new ApiOperation(
          "CreateOrUpdateGlobalIdsSignature",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-CreateOrUpdateGlobalIdsSignature", typeof(Api.PolicyIDSApi.InvokeCreateOrUpdateGlobalIdsSignature)),
          new CommandInfo[] { new CmdletInfo("Initialize-GlobalIdsSignature", typeof(Model.InitializeGlobalIdsSignature)) }
        ));
      // Cluster configs are addressed by {cluster-config-id}. This PUT pairs with the GET, PATCH
      // and list entries further down, all labelled under Settings and Enablement, and none of
      // them has an /orgs form.
      registry.AddOperation(new ApiOperation(
          "CreateOrUpdateIdsClusterConfig",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-CreateOrUpdateIdsClusterConfig", typeof(Api.PolicyIDSApi.InvokeCreateOrUpdateIdsClusterConfig)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsClusterConfig", typeof(Model.InitializeIdsClusterConfig)) }
        ));
      // Initialize-IdsProfile is the body builder for profile writes. The same name and model type
      // are also passed by PatchIdsProfile and by the org-scoped profile PUT and PATCH entries, so
      // the registry receives that command four times.
      registry.AddOperation(new ApiOperation(
          "CreateOrUpdateIdsProfile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-CreateOrUpdateIdsProfile", typeof(Api.PolicyIDSApi.InvokeCreateOrUpdateIdsProfile)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsProfile", typeof(Model.InitializeIdsProfile)) }
        ));
      // Rules sit under a security policy inside a domain, so this template needs three
      // placeholders: {domain-id}, {policy-id} and {rule-id}. Rule entries and security-policy
      // entries share the Rules label path.
      registry.AddOperation(new ApiOperation(
          "CreateOrUpdateIdsRule",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-CreateOrUpdateIdsRule", typeof(Api.PolicyIDSApi.InvokeCreateOrUpdateIdsRule)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsRule", typeof(Model.InitializeIdsRule)) }
        ));
      // This path is the rule path without the trailing /rules/{rule-id}. Policy and rule
      // operations are kept apart by that suffix, by their names and by their separate body
      // builders.
      registry.AddOperation(new ApiOperation(
          "CreateOrUpdateIdsSecurityPolicy",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-CreateOrUpdateIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeCreateOrUpdateIdsSecurityPolicy)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(Model.InitializeIdsSecurityPolicy)) }
        ));
      // The standalone host config path has no placeholder, so it names a single object. This PUT,
      // and the PATCH and GET below, all act on that one resource, and both writes use
      // Initialize-IdsStandaloneHostConfig.
      registry.AddOperation(new ApiOperation(
          "CreateOrUpdateIdsStandaloneHostConfig",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-CreateOrUpdateIdsStandaloneHostConfig", typeof(Api.PolicyIDSApi.InvokeCreateOrUpdateIdsStandaloneHostConfig)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsStandaloneHostConfig", typeof(Model.InitializeIdsStandaloneHostConfig)) }
        ));
      // DELETE entries pass an empty CommandInfo array because no request body is built. Every
      // DELETE and GET entry in this method does the same, while every PUT and PATCH entry
      // supplies exactly one Initialize- cmdlet.
      registry.AddOperation(new ApiOperation(
          "DeleteGlobalIdsSignature",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-DeleteGlobalIdsSignature", typeof(Api.PolicyIDSApi.InvokeDeleteGlobalIdsSignature)),
          new CommandInfo[0]
        ));
      // The pcap routes are the only ones declared in nsx_policy_api.yaml alone; every other entry
      // also lists nsx_qualalia_policy_api.yaml. Here the file is addressed by {id}, while the download
      // route addresses it by {file-name}.
      registry.AddOperation(new ApiOperation(
          "DeleteIdsPcapFile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/pcaps/{id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-DeleteIdsPcapFile", typeof(Api.PolicyIDSApi.InvokeDeleteIdsPcapFile)),
          new CommandInfo[0]
        ));
      // This delete uses the same {profile-id} template as the profile PUT, PATCH and GET entries.
      // Only the verb string separates these four registrations.
      registry.AddOperation(new ApiOperation(
          "DeleteIdsProfile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-DeleteIdsProfile", typeof(Api.PolicyIDSApi.InvokeDeleteIdsProfile)),
          new CommandInfo[0]
        ));
      // Four infra rule entries (PUT, DELETE, GET and PATCH) share this exact template.
      // ReviseIdsRule reuses it with POST and an appended ?action=revise query.
      registry.AddOperation(new ApiOperation(
          "DeleteIdsRule",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-DeleteIdsRule", typeof(Api.PolicyIDSApi.InvokeDeleteIdsRule)),
          new CommandInfo[0]
        ));
      // Security-policy entries mirror the rule entries one for one (PUT, DELETE, GET, PATCH, list
      // and revise). In each case the path is the rule path with the rule suffix dropped.
      registry.AddOperation(new ApiOperation(
          "DeleteIdsSecurityPolicy",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-DeleteIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeDeleteIdsSecurityPolicy)),
          new CommandInfo[0]
        ));
      // This GET and the export POST are the only infra pcap routes with a segment after the
      // collection path. The file name is a placeholder filled by the caller; this descriptor does
      // not supply it.
      registry.AddOperation(new ApiOperation(
          "DownloadExportedPcapFile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-DownloadExportedPcapFile", typeof(Api.PolicyIDSApi.InvokeDownloadExportedPcapFile)),
          new CommandInfo[0]
        ));
      // Export is a POST to the literal segment pcaps/export. Unlike the delete, download and list
      // pcap routes it carries a body, built by Initialize-IdsPcapExport, and the org-scoped
      // export reuses the same builder.
      registry.AddOperation(new ApiOperation(
          "ExportIdsPcapFile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/pcaps/export",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-ExportIdsPcapFile", typeof(Api.PolicyIDSApi.InvokeExportIdsPcapFile)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsPcapExport", typeof(Model.InitializeIdsPcapExport)) }
        ));
      // Global signatures are covered on one template: PUT, DELETE, GET and PATCH all use
      // .../global-signatures/{signature-id}. The list route uses the same path without the
      // placeholder.
      registry.AddOperation(new ApiOperation(
          "GetGlobalIdsSignature",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetGlobalIdsSignature", typeof(Api.PolicyIDSApi.InvokeGetGlobalIdsSignature)),
          new CommandInfo[0]
        ));
      // Reads a single cluster config by {cluster-config-id}. ListIdsClusterConfigs returns the
      // whole collection from the same path without the placeholder.
      registry.AddOperation(new ApiOperation(
          "GetIdsClusterConfig",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsClusterConfig", typeof(Api.PolicyIDSApi.InvokeGetIdsClusterConfig)),
          new CommandInfo[0]
        ));
      // Its org-scoped twin, OrgsOrgIdProjectsProjectIdInfraGetIdsProfile, uses this same path
      // after the /orgs/{org-id}/projects/{project-id} prefix. A change to the profile path
      // therefore applies to both entries.
      registry.AddOperation(new ApiOperation(
          "GetIdsProfile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsProfile", typeof(Api.PolicyIDSApi.InvokeGetIdsProfile)),
          new CommandInfo[0]
        ));
      // Appends /effective-signatures to a profile path. This read-only sub-resource has no PUT,
      // PATCH or DELETE entry and no org-scoped form in this method.
      registry.AddOperation(new ApiOperation(
          "GetIdsProfileSignatures",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsProfileSignatures", typeof(Api.PolicyIDSApi.InvokeGetIdsProfileSignatures)),
          new CommandInfo[0]
        ));
      // Filling the three placeholders with, say, domain d1, policy p1 and rule r1 gives
      // /infra/domains/d1/intrusion-service-policies/p1/rules/r1.
      registry.AddOperation(new ApiOperation(
          "GetIdsRule",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsRule", typeof(Api.PolicyIDSApi.InvokeGetIdsRule)),
          new CommandInfo[0]
        ));
      // With domain d1 and policy p1 the template becomes
      // /infra/domains/d1/intrusion-service-policies/p1. That string is the prefix of every rule
      // URL under that policy.
      registry.AddOperation(new ApiOperation(
          "GetIdsSecurityPolicy",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeGetIdsSecurityPolicy)),
          new CommandInfo[0]
        ));
      // The bare /intrusion-services path is the settings object itself. This GET, and the PATCH
      // and PUT further down, all target it under the Intrusion Services label, and the two writes
      // share Initialize-IdsSettings.
      registry.AddOperation(new ApiOperation(
          "GetIdsSettings",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Intrusion Services" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsSettings", typeof(Api.PolicyIDSApi.InvokeGetIdsSettings)),
          new CommandInfo[0]
        ));
      // Status lives at signatures/status, a GET with no placeholder. The update action further
      // down posts to the same signatures segment with ?action=update_signatures appended.
      registry.AddOperation(new ApiOperation(
          "GetIdsSignatureStatus",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/signatures/status",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsSignatureStatus", typeof(Api.PolicyIDSApi.InvokeGetIdsSignatureStatus)),
          new CommandInfo[0]
        ));
      // This is the only entry whose label path uses East West Security and Distributed IDS
      // instead of Ids-Ips And Malware. Anything that groups operations by that array will place
      // it apart from the other signature-version routes.
      registry.AddOperation(new ApiOperation(
          "GetIdsSignatureVersion",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "East West Security", "Distributed IDS", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsSignatureVersion", typeof(Api.PolicyIDSApi.InvokeGetIdsSignatureVersion)),
          new CommandInfo[0]
        ));
      // Lists versions at the collection path. MakeVersionAsActive posts to this same path with
      // ?action=make_active_version, so the verb and the query string tell the two apart.
      registry.AddOperation(new ApiOperation(
          "GetIdsSignatureVersions",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/signature-versions",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsSignatureVersions", typeof(Api.PolicyIDSApi.InvokeGetIdsSignatureVersions)),
          new CommandInfo[0]
        ));
      // Reads the single standalone host config. The only other entries for it are PUT and PATCH;
      // it has no DELETE or list entry.
      registry.AddOperation(new ApiOperation(
          "GetIdsStandaloneHostConfig",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-GetIdsStandaloneHostConfig", typeof(Api.PolicyIDSApi.InvokeGetIdsStandaloneHostConfig)),
          new CommandInfo[0]
        ));
      // This is the collection form of the global-signature template. The Pmaas variant that
      // follows uses a separate gsm/ path.
      registry.AddOperation(new ApiOperation(
          "ListGlobalIdsSignatures",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/global-signatures",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListGlobalIdsSignatures", typeof(Api.PolicyIDSApi.InvokeListGlobalIdsSignatures)),
          new CommandInfo[0]
        ));
      // The gsm/ segment is the only difference from ListGlobalIdsSignatures' path. The Pmaas
      // suffix is repeated exactly in the operation name, the Invoke- cmdlet name and the type
      // name.
      registry.AddOperation(new ApiOperation(
          "ListGlobalIdsSignaturesPmaas",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/gsm/global-signatures",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListGlobalIdsSignaturesPmaas", typeof(Api.PolicyIDSApi.InvokeListGlobalIdsSignaturesPmaas)),
          new CommandInfo[0]
        ));
      // Cluster config, standalone host config and settings routes are infra-only. No entry in
      // this method puts them under the /orgs prefix.
      registry.AddOperation(new ApiOperation(
          "ListIdsClusterConfigs",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/cluster-configs",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListIdsClusterConfigs", typeof(Api.PolicyIDSApi.InvokeListIdsClusterConfigs)),
          new CommandInfo[0]
        ));
      // This collection GET for pcaps shares the Profiles label path with the profile routes
      // instead of having its own label. A label-based listing therefore shows pcap and profile
      // cmdlets together.
      registry.AddOperation(new ApiOperation(
          "ListIdsPcapFiles",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/pcaps",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-ListIdsPcapFiles", typeof(Api.PolicyIDSApi.InvokeListIdsPcapFiles)),
          new CommandInfo[0]
        ));
      // Collection GET for profiles. The org-scoped list entry repeats this path after the
      // org/project prefix.
      registry.AddOperation(new ApiOperation(
          "ListIdsProfiles",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/profiles",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListIdsProfiles", typeof(Api.PolicyIDSApi.InvokeListIdsProfiles)),
          new CommandInfo[0]
        ));
      // Lists the rules of one policy. The domain and policy ids are still needed because no rule
      // path exists outside its policy.
      registry.AddOperation(new ApiOperation(
          "ListIdsRules",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListIdsRules", typeof(Api.PolicyIDSApi.InvokeListIdsRules)),
          new CommandInfo[0]
        ));
      // Lists the policies of one domain; {domain-id} is the only placeholder.
      registry.AddOperation(new ApiOperation(
          "ListIdsSecurityPolicies",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListIdsSecurityPolicies", typeof(Api.PolicyIDSApi.InvokeListIdsSecurityPolicies)),
          new CommandInfo[0]
        ));
      // Signatures are listed per version: {version-id} selects the version and /signatures the
      // collection under it. The same placeholder is used by GetIdsSignatureVersion.
      registry.AddOperation(new ApiOperation(
          "ListIdsSignatures",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ListIdsSignatures", typeof(Api.PolicyIDSApi.InvokeListIdsSignatures)),
          new CommandInfo[0]
        ));
      // The action travels as a query string built into the template, which has no version
      // placeholder. The POST body comes from Initialize-IdsSignatureVersion.
      registry.AddOperation(new ApiOperation(
          "MakeVersionAsActive",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-MakeVersionAsActive", typeof(Api.PolicyIDSApi.InvokeMakeVersionAsActive)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSignatureVersion", typeof(Model.InitializeIdsSignatureVersion)) }
        ));
      // Org-scoped entries take the infra operation name prefixed with
      // OrgsOrgIdProjectsProjectIdInfra and the infra path prefixed with
      // /orgs/{org-id}/projects/{project-id}. Labels, spec files and body builder are copied from
      // the infra twin, here CreateOrUpdateIdsProfile.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsProfile", typeof(Model.InitializeIdsProfile)) }
        ));
      // With the org prefix the rule template has five placeholders. For example, org o1, project
      // p1, domain d1, policy sp1 and rule r1 give
      // /orgs/o1/projects/p1/infra/domains/d1/intrusion-service-policies/sp1/rules/r1.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsRule", typeof(Model.InitializeIdsRule)) }
        ));
      // This org-scoped policy PUT reuses Initialize-IdsSecurityPolicy. The same builder is passed
      // by six entries in all: the infra and org PUT, PATCH and revise policy entries.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(Model.InitializeIdsSecurityPolicy)) }
        ));
      // Org form of the pcap delete. As in the infra pair, the file is addressed here by {id} and
      // in the org download route by {file-name}.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile)),
          new CommandInfo[0]
        ));
      // Org-scoped profile routes cover the same verbs as the infra ones: PUT, DELETE, GET, list
      // and PATCH. They have no effective-signatures read.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile)),
          new CommandInfo[0]
        ));
      // Org-scoped rule delete. The placeholders appear in the order org, project, domain, policy,
      // rule.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsRule)),
          new CommandInfo[0]
        ));
      // Removes an org-scoped policy. The org rule routes sit under this exact path plus /rules.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "DELETE",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy)),
          new CommandInfo[0]
        ));
      // Org form of the pcap download. Apart from the prefix, the path and the single-file spec
      // list match DownloadExportedPcapFile.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile)),
          new CommandInfo[0]
        ));
      // Org form of export. It passes its own CmdletInfo for Initialize-IdsPcapExport, with the
      // same model type as the infra export entry.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/export",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsPcapExport", typeof(Model.InitializeIdsPcapExport)) }
        ));
      // An org-scoped profile read with three placeholders. For example, o1, p1 and prof1 give
      // /orgs/o1/projects/p1/infra/settings/firewall/security/intrusion-services/profiles/prof1.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraGetIdsProfile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsProfile)),
          new CommandInfo[0]
        ));
      // This org-scoped rule read differs from GetIdsRule only in its prefix and its name. Binding
      // type and accessor are the same shared pair.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraGetIdsRule",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsRule", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRule)),
          new CommandInfo[0]
        ));
      // Like every entry, this one passes typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi) and
      // GetPolicyIDSApiAccessor. Every operation in this group is therefore handed the same
      // accessor.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy)),
          new CommandInfo[0]
        ));
      // The list, delete, download and export pcap routes each exist in both infra and org forms,
      // eight entries in all.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles)),
          new CommandInfo[0]
        ));
      // Org-scoped collection GET for profiles. Its path is the parent of the org profile PUT,
      // GET, PATCH and DELETE routes.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraListIdsProfiles",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsProfiles)),
          new CommandInfo[0]
        ));
      // Lists the rules of an org-scoped policy. The domain and policy placeholders follow the org
      // and project ones.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraListIdsRules",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsRules", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsRules)),
          new CommandInfo[0]
        ));
      // Lists the policies in an org-scoped domain, using three placeholders: org, project and
      // domain.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies",
          "GET",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies)),
          new CommandInfo[0]
        ));
      // This PATCH shares its template and the Initialize-IdsProfile builder with the org profile
      // PUT. Only the verb string separates the two registrations.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsProfile)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsProfile", typeof(Model.InitializeIdsProfile)) }
        ));
      // Org-scoped rule PATCH with Initialize-IdsRule, the same builder used by the org rule PUT
      // and revise entries.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraPatchIdsRule",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsRule)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsRule", typeof(Model.InitializeIdsRule)) }
        ));
      // Org-scoped policy PATCH. The revise action follows as a separate POST entry on the same
      // path with a query appended.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(Model.InitializeIdsSecurityPolicy)) }
        ));
      // Revise is registered as a POST on the rule path plus ?action=revise, and
      // Initialize-IdsRule builds its body. The query string is part of the template string passed
      // here, not a separate argument.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraReviseIdsRule",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsRule)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsRule", typeof(Model.InitializeIdsRule)) }
        ));
      // Org-scoped policy revise. It uses the same ?action=revise pattern on the policy path, with
      // Initialize-IdsSecurityPolicy building the body.
      registry.AddOperation(new ApiOperation(
          "OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy",
          "PolicyIDSApi",
          "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeOrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(Model.InitializeIdsSecurityPolicy)) }
        ));
      // A PATCH on a global signature uses the same Initialize-GlobalIdsSignature builder as the
      // PUT at the top. Both writes therefore take the same model type.
      registry.AddOperation(new ApiOperation(
          "PatchGlobalIdsSignature",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchGlobalIdsSignature", typeof(Api.PolicyIDSApi.InvokePatchGlobalIdsSignature)),
          new CommandInfo[] { new CmdletInfo("Initialize-GlobalIdsSignature", typeof(Model.InitializeGlobalIdsSignature)) }
        ));
      // Initialize-IdsClusterConfig is passed here and by the cluster config PUT. These are the
      // only two entries that build that body.
      registry.AddOperation(new ApiOperation(
          "PatchIdsClusterConfig",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchIdsClusterConfig", typeof(Api.PolicyIDSApi.InvokePatchIdsClusterConfig)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsClusterConfig", typeof(Model.InitializeIdsClusterConfig)) }
        ));
      // Infra profile PATCH. Together with the org-scoped PATCH, it is one of two PATCH routes on
      // profiles.
      registry.AddOperation(new ApiOperation(
          "PatchIdsProfile",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Profiles" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchIdsProfile", typeof(Api.PolicyIDSApi.InvokePatchIdsProfile)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsProfile", typeof(Model.InitializeIdsProfile)) }
        ));
      // The rule body builder appears on six entries: the infra and org PUT, PATCH and revise rule
      // entries.
      registry.AddOperation(new ApiOperation(
          "PatchIdsRule",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchIdsRule", typeof(Api.PolicyIDSApi.InvokePatchIdsRule)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsRule", typeof(Model.InitializeIdsRule)) }
        ));
      // Infra policy PATCH with Initialize-IdsSecurityPolicy. Its template has only {domain-id}
      // and {policy-id}.
      registry.AddOperation(new ApiOperation(
          "PatchIdsSecurityPolicy",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokePatchIdsSecurityPolicy)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(Model.InitializeIdsSecurityPolicy)) }
        ));
      // Settings PATCH on the bare intrusion-services path. It and UpdateIdsSettings below both
      // take Initialize-IdsSettings and differ only in verb and name.
      registry.AddOperation(new ApiOperation(
          "PatchIdsSettings",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Intrusion Services" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchIdsSettings", typeof(Api.PolicyIDSApi.InvokePatchIdsSettings)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSettings", typeof(Model.InitializeIdsSettings)) }
        ));
      // PATCH on the standalone host config path, which has no placeholder. It is paired with the
      // earlier PUT and uses the same body builder.
      registry.AddOperation(new ApiOperation(
          "PatchIdsStandaloneHostConfig",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
          "PATCH",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Enablement" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-PatchIdsStandaloneHostConfig", typeof(Api.PolicyIDSApi.InvokePatchIdsStandaloneHostConfig)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsStandaloneHostConfig", typeof(Model.InitializeIdsStandaloneHostConfig)) }
        ));
      // Infra revise for a rule: a POST to the rule template with ?action=revise appended. The
      // same base template also serves the GET, PUT, PATCH and DELETE rule entries.
      registry.AddOperation(new ApiOperation(
          "ReviseIdsRule",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ReviseIdsRule", typeof(Api.PolicyIDSApi.InvokeReviseIdsRule)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsRule", typeof(Model.InitializeIdsRule)) }
        ));
      // Infra revise for a policy, following the same action-query pattern as the rule revise.
      registry.AddOperation(new ApiOperation(
          "ReviseIdsSecurityPolicy",
          "PolicyIDSApi",
          "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Rules" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-ReviseIdsSecurityPolicy", typeof(Api.PolicyIDSApi.InvokeReviseIdsSecurityPolicy)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(Model.InitializeIdsSecurityPolicy)) }
        ));
      // PUT form of the settings write. GetIdsSettings, PatchIdsSettings and this entry are the
      // three registered on /infra/settings/firewall/security/intrusion-services.
      registry.AddOperation(new ApiOperation(
          "UpdateIdsSettings",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services",
          "PUT",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Intrusion Services" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-UpdateIdsSettings", typeof(Api.PolicyIDSApi.InvokeUpdateIdsSettings)),
          new CommandInfo[] { new CmdletInfo("Initialize-IdsSettings", typeof(Model.InitializeIdsSettings)) }
        ));
      // This is the only POST entry with an empty related-command array, so no Initialize- cmdlet
      // is paired with it. The ?action=update_signatures query alone selects the action on the
      // signatures path.
      registry.AddOperation(new ApiOperation(
          "UpdateIdsSignatures",
          "PolicyIDSApi",
          "/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures",
          "POST",
          typeof(Bindings.Nsx.Policy.Api.PolicyIDSApi),
          GetPolicyIDSApiAccessor,
          new [] { "Policy", "Security", "Ids-Ips And Malware", "Settings", "Signatures" },
          new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
          new CmdletInfo("Invoke-UpdateIdsSignatures", typeof(Api.PolicyIDSApi.InvokeUpdateIdsSignatures)),
          new CommandInfo[0]
        ));
    }

  }
}
