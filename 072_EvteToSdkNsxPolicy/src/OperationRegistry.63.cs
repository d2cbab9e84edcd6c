namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Fills the registry passed in, which need not be this instance, with every
        /// service-insertion operation. Each entry pairs an HTTP method and a path template with an
        /// Invoke- cmdlet. Where the call sends a body, it also pairs the Initialize- cmdlet that
        /// builds it. The cmdlet name is always "Invoke-" plus the operation name, and its type is
        /// Invoke plus that name. For example, "PatchSiStatus" maps to "Invoke-PatchSiStatus" and
        /// InvokePatchSiStatus. Every entry shares one package name, one accessor type and the
        /// GetPolicyServiceInsertionApiAccessor factory, so a change there reaches all of them.
        /// Entries are sorted by operation name: the Create, Delete, Get, List, Patch, Read, Renew
        /// and Update groups follow in that order.
        /// </summary>
        private void InitializePolicyServiceInsertionApiOperations(IOperationRegistry registry)
        {
            // This is a PUT on a tier-0 byod-service-instances item; its tier-1 twin is
            // CreateTier1ByodPolicyServiceInstance. Both creates and both byod Patch entries build
            // their body with Initialize-ByodPolicyServiceInstance, so a change to that builder
            // affects four operations. Only nsx_policy_api.yaml is listed here, while the tier-1
            // twin also lists nsx_qualalia_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                name: "CreateByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // Create and update share one PUT on the policy item path. PatchRedirectionPolicy
            // reaches the same path with PATCH and the same Initialize-RedirectionPolicy builder.
            // The template needs domain-id and redirection-policy-id.
            registry.AddOperation(new ApiOperation(
                name: "CreateOrUpdateRedirectionPolicy",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateOrUpdateRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateRedirectionPolicy)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionPolicy)) }));
            // Rules nest one level under a redirection policy, so the template needs domain-id,
            // redirection-policy-id and rule-id, three values in all. Initialize-RedirectionRule
            // is shared with PatchRedirectionRule.
            registry.AddOperation(new ApiOperation(
                name: "CreateOrUpdateRedirectionRule",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateOrUpdateRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateRedirectionRule)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionRule)) }));
            // Service references sit directly under /infra and need only service-reference-id.
            // Profiles nest below them, as in CreatePolicyServiceProfile. The body builder is
            // shared with PatchServiceReference.
            registry.AddOperation(new ApiOperation(
                name: "CreateOrUpdateServiceReference",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateOrUpdateServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateServiceReference)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceReference",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceReference)) }));
            // This is the tier-1 variant of CreateOrUpdateVirtualEndpoint. The two differ only in
            // tier-1s/{tier-1-id} versus tier-0s/{tier-0-id}, in the gateway tag and in the name.
            // Both of them and both virtual-endpoint Patch entries use Initialize-VirtualEndpoint.
            registry.AddOperation(new ApiOperation(
                name: "CreateOrUpdateTier1VirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateOrUpdateTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateTier1VirtualEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // This is the tier-0 variant, and its name carries no tier, unlike the Tier1 entry
            // above. The path and the "Tier-0 Gateways" tag are what mark the tier. Virtual
            // endpoints sit under endpoints/virtual-endpoints, not directly under the locale
            // service.
            registry.AddOperation(new ApiOperation(
                name: "CreateOrUpdateVirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateOrUpdateVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateVirtualEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // This tier-0 instance lives under service-instances, a sibling of
            // byod-service-instances on the same locale service. The two kinds use different
            // builders; this one uses Initialize-PolicyServiceInstance, which also serves the
            // tier-1 create and both service-instance Patch entries.
            registry.AddOperation(new ApiOperation(
                name: "CreatePolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreatePolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreatePolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // Profiles live under a service reference, so service-reference-id is part of every
            // profile template. Reading, patching or deleting one also needs both ids. The body
            // builder is shared with PatchPolicyServiceProfile.
            registry.AddOperation(new ApiOperation(
                name: "CreatePolicyServiceProfile",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreatePolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreatePolicyServiceProfile)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceProfile)) }));
            // The operation name says ServiceChain, but the builder is
            // Initialize-PolicyServiceChain, also used by PatchServiceChain. The delete for this
            // path is named DeletePolicyServiceChain, so a search by one name form misses the
            // others.
            registry.AddOperation(new ApiOperation(
                name: "CreateServiceChain",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-chains/{service-chain-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceChain)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceChain",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceChain)) }));
            // This is the only create that POSTs to a collection path with no item id.
            // UpdateServiceDefinition, ReadServiceDefinition and DeleteServiceDefinition all
            // address /{service-definition-id} instead. Initialize-ServiceDefinition is shared
            // with UpdateServiceDefinition.
            registry.AddOperation(new ApiOperation(
                name: "CreateServiceDefinition",
                packageName: "PolicyServiceInsertionApi",
                path: "/enforcement-points/{enforcement-point-id}/service-definitions",
                method: "POST",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceDefinition)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceDefinition",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceDefinition)) }));
            // In this set, endpoints appear only under byod-service-instances, never under
            // service-instances. This tier-0 create lists both definition files. The tier-0 read,
            // list, patch and delete entries for the same resource list only nsx_policy_api.yaml.
            // Initialize-ServiceInstanceEndpoint is shared by both tiers' create and patch
            // entries.
            registry.AddOperation(new ApiOperation(
                name: "CreateServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // This is the tier-1 byod create. Every tier-1 byod entry here lists both definition
            // files: create, delete, list, patch and read.
            registry.AddOperation(new ApiOperation(
                name: "CreateTier1ByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1ByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // This is the tier-1 service instance. Unlike the tier-1 byod entries, the tier-1
            // service-instance entries list only nsx_policy_api.yaml. The statistics GET is the
            // exception and lists both.
            registry.AddOperation(new ApiOperation(
                name: "CreateTier1PolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1PolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // This tier-1 endpoint sits under a byod service instance. The template needs
            // tier-1-id, locale-service-id, service-instance-id and service-instance-endpoint-id,
            // four values in all. Every tier-1 endpoint entry lists both definition files.
            registry.AddOperation(new ApiOperation(
                name: "CreateTier1ServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-CreateTier1ServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1ServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // DELETE entries pair with no Initialize- cmdlet. The array is empty rather than null,
            // so code that walks inputParameterSets sees zero items. The endpoints of this tier-0
            // byod instance are addressed below this same path.
            registry.AddOperation(new ApiOperation(
                name: "DeleteByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This entry is named DeletePolicyServiceChain, while its create, patch and read are
            // CreateServiceChain, PatchServiceChain and ReadServiceChain. All four share
            // /infra/service-chains/{service-chain-id}.
            registry.AddOperation(new ApiOperation(
                name: "DeletePolicyServiceChain",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-chains/{service-chain-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeletePolicyServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceChain)),
                inputParameterSets: new CommandInfo[0]));
            // This targets the tier-0 instance under service-instances. The byod path belongs to
            // DeleteByodPolicyServiceInstance.
            registry.AddOperation(new ApiOperation(
                name: "DeletePolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeletePolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // The name has no Byod, but the path goes through byod-service-instances. No endpoint
            // path exists under plain service-instances in this set. This entry lists only
            // nsx_policy_api.yaml, like the other tier-0 endpoint entries except the create.
            registry.AddOperation(new ApiOperation(
                name: "DeletePolicyServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeletePolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // Needs both service-reference-id and service-profile-id; no template here addresses a
            // profile by its own id alone.
            registry.AddOperation(new ApiOperation(
                name: "DeletePolicyServiceProfile",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeletePolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceProfile)),
                inputParameterSets: new CommandInfo[0]));
            // Uses the same item path as the CreateOrUpdate, Patch and Read entries for
            // redirection policies.
            registry.AddOperation(new ApiOperation(
                name: "DeleteRedirectionPolicy",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteRedirectionPolicy)),
                inputParameterSets: new CommandInfo[0]));
            // Uses the same three-id path as the rule's create, patch and read entries.
            registry.AddOperation(new ApiOperation(
                name: "DeleteRedirectionRule",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteRedirectionRule)),
                inputParameterSets: new CommandInfo[0]));
            // Uses the item path with service-definition-id, whereas the create POSTs to the
            // collection without it.
            registry.AddOperation(new ApiOperation(
                name: "DeleteServiceDefinition",
                packageName: "PolicyServiceInsertionApi",
                path: "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteServiceDefinition)),
                inputParameterSets: new CommandInfo[0]));
            // Needs only service-reference-id. The profiles beneath it have their own DELETE on a
            // longer path.
            registry.AddOperation(new ApiOperation(
                name: "DeleteServiceReference",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteServiceReference)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-1 byod delete lists both definition files, matching the other tier-1 byod
            // entries. The tier-0 DeleteByodPolicyServiceInstance lists one.
            registry.AddOperation(new ApiOperation(
                name: "DeleteTier1ByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1ByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 twin of DeletePolicyServiceInstance. Apart from the tier segment,
            // the gateway tag and the name, the entries match.
            registry.AddOperation(new ApiOperation(
                name: "DeleteTier1PolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1PolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 twin of DeletePolicyServiceInstanceEndpoint. It lists both
            // definition files where the tier-0 one lists one.
            registry.AddOperation(new ApiOperation(
                name: "DeleteTier1PolicyServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteTier1PolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1PolicyServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 twin of DeleteVirtualEndpoint. It differs in the tier segment,
            // the tag and the Tier1 in its name.
            registry.AddOperation(new ApiOperation(
                name: "DeleteTier1VirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1VirtualEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // This deletes a tier-0 virtual endpoint, and its name carries no tier.
            registry.AddOperation(new ApiOperation(
                name: "DeleteVirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "DELETE",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-DeleteVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteVirtualEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // The path carries a fixed query, system_owned=true, on the same base as
            // GetSiExcludeList. The two entries differ only in that query and in their names, so
            // an edit to the base path has to be made in both. The input set is empty, as it is
            // for every GET here.
            registry.AddOperation(new ApiOperation(
                name: "GetInternalSiExcludeList",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/exclude-list?system_owned=true",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-GetInternalSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetInternalSiExcludeList)),
                inputParameterSets: new CommandInfo[0]));
            // This entry is tagged "Statistics" and carries neither "Service Instances" nor
            // "Tier-0 Gateways". A lookup by those tags would not match it, even though the path
            // is a tier-0 service instance plus /statistics. It lists both definition files, while
            // the other tier-0 service-instance entries list one.
            registry.AddOperation(new ApiOperation(
                name: "GetPolicyServiceInstanceStatistics",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Statistics" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-GetPolicyServiceInstanceStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetPolicyServiceInstanceStatistics)),
                inputParameterSets: new CommandInfo[0]));
            // Reads group-associations under one profile. It carries the "Service References" tag
            // like the other profile entries.
            registry.AddOperation(new ApiOperation(
                name: "GetPolicyServiceProfileGroups",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-GetPolicyServiceProfileGroups",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetPolicyServiceProfileGroups)),
                inputParameterSets: new CommandInfo[0]));
            // This is the same base path as GetInternalSiExcludeList without the system_owned
            // query. PatchSiExcludeList and UpdateSiExcludeList write this path through
            // Initialize-PolicySIExcludeList. Every exclude-list entry lists both definition
            // files.
            registry.AddOperation(new ApiOperation(
                name: "GetSiExcludeList",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/exclude-list",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-GetSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetSiExcludeList)),
                inputParameterSets: new CommandInfo[0]));
            // Status is read here and written by PatchSiStatus and UpdateSiStatus through
            // Initialize-PolicySIStatusConfiguration. All three list both definition files and
            // carry the "Configuration Status" tag.
            registry.AddOperation(new ApiOperation(
                name: "GetSiStatus",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/status",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Configuration Status" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-GetSiStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetSiStatus)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 twin of GetPolicyServiceInstanceStatistics. It too carries
            // "Statistics" as its only topic tag and no gateway tag.
            registry.AddOperation(new ApiOperation(
                name: "GetTier1PolicyServiceInstanceStatistics",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Statistics" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-GetTier1PolicyServiceInstanceStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetTier1PolicyServiceInstanceStatistics)),
                inputParameterSets: new CommandInfo[0]));
            // This collection GET ends at byod-service-instances with no instance id. Its tier-1
            // counterpart is ListTier1ByodPolicyServiceInstances.
            registry.AddOperation(new ApiOperation(
                name: "ListByodPolicyServiceInstancesForTier0",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListByodPolicyServiceInstancesForTier0",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListByodPolicyServiceInstancesForTier0)),
                inputParameterSets: new CommandInfo[0]));
            // The path runs under a service reference and one of its profiles, but the topic tag
            // is "Service Chains", not "Service References". The template needs both
            // service-reference-id and service-profile-id.
            registry.AddOperation(new ApiOperation(
                name: "ListPolicyServiceChainMappings",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListPolicyServiceChainMappings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceChainMappings)),
                inputParameterSets: new CommandInfo[0]));
            // The template has no placeholders; individual chains are addressed by
            // ReadServiceChain and the chain entries above.
            registry.AddOperation(new ApiOperation(
                name: "ListPolicyServiceChains",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-chains",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListPolicyServiceChains",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceChains)),
                inputParameterSets: new CommandInfo[0]));
            // Lists the endpoints of one tier-0 byod instance, so the template still needs three
            // ids.
            registry.AddOperation(new ApiOperation(
                name: "ListPolicyServiceInstanceEndpoints",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListPolicyServiceInstanceEndpoints",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceInstanceEndpoints)),
                inputParameterSets: new CommandInfo[0]));
            // Profiles are listed per service reference; no template here spans all references.
            registry.AddOperation(new ApiOperation(
                name: "ListPolicyServiceProfiles",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListPolicyServiceProfiles",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceProfiles)),
                inputParameterSets: new CommandInfo[0]));
            // Lists per domain. ListRedirectionPoliciesAcrossAllDomains covers every domain
            // without a domain-id.
            registry.AddOperation(new ApiOperation(
                name: "ListRedirectionPolicies",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListRedirectionPolicies",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionPolicies)),
                inputParameterSets: new CommandInfo[0]));
            // This template has no domain-id placeholder and stops one segment short of
            // ListRedirectionPolicies. Its last segment is the literal that
            // ListRedirectionPolicies places after {domain-id}. Both are GET, so the segment
            // layout is what tells them apart.
            registry.AddOperation(new ApiOperation(
                name: "ListRedirectionPoliciesAcrossAllDomains",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/redirection-policies",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListRedirectionPoliciesAcrossAllDomains",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionPoliciesAcrossAllDomains)),
                inputParameterSets: new CommandInfo[0]));
            // Rules are listed per policy, so the template needs domain-id and
            // redirection-policy-id.
            registry.AddOperation(new ApiOperation(
                name: "ListRedirectionRules",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListRedirectionRules",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionRules)),
                inputParameterSets: new CommandInfo[0]));
            // This is a GET on the same collection path that CreateServiceDefinition POSTs to; the
            // method alone tells the two apart.
            registry.AddOperation(new ApiOperation(
                name: "ListServiceDefinitions",
                packageName: "PolicyServiceInsertionApi",
                path: "/enforcement-points/{enforcement-point-id}/service-definitions",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListServiceDefinitions",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListServiceDefinitions)),
                inputParameterSets: new CommandInfo[0]));
            // This collection template has no placeholders.
            registry.AddOperation(new ApiOperation(
                name: "ListServiceReferences",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListServiceReferences",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListServiceReferences)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-1 collection of byod instances lists both definition files.
            registry.AddOperation(new ApiOperation(
                name: "ListTier1ByodPolicyServiceInstances",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListTier1ByodPolicyServiceInstances",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1ByodPolicyServiceInstances)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-1 endpoint collection sits under one byod instance and needs three ids.
            registry.AddOperation(new ApiOperation(
                name: "ListTier1PolicyServiceInstanceEndpoints",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListTier1PolicyServiceInstanceEndpoints",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1PolicyServiceInstanceEndpoints)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 virtual-endpoint collection; ListVirtualEndpointsForTier0 is its
            // tier-0 counterpart.
            registry.AddOperation(new ApiOperation(
                name: "ListTier1VirtualEndpoints",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListTier1VirtualEndpoints",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1VirtualEndpoints)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-0 collection carries "ForTier0" in its name, unlike the tier-0 item
            // entries for virtual endpoints.
            registry.AddOperation(new ApiOperation(
                name: "ListVirtualEndpointsForTier0",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ListVirtualEndpointsForTier0",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListVirtualEndpointsForTier0)),
                inputParameterSets: new CommandInfo[0]));
            // Shares its path and Initialize-ByodPolicyServiceInstance with the PUT in
            // CreateByodPolicyServiceInstance; one builder serves both methods.
            registry.AddOperation(new ApiOperation(
                name: "PatchByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // Shares its path and Initialize-PolicyServiceInstance with the tier-0 PUT. The Renew
            // entry also uses this path, with POST and a query.
            registry.AddOperation(new ApiOperation(
                name: "PatchPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // Uses the same path and builder as CreatePolicyServiceProfile; only the method
            // differs.
            registry.AddOperation(new ApiOperation(
                name: "PatchPolicyServiceProfile",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchPolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchPolicyServiceProfile)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceProfile)) }));
            // Uses the same path and builder as CreateOrUpdateRedirectionPolicy; only the method
            // differs.
            registry.AddOperation(new ApiOperation(
                name: "PatchRedirectionPolicy",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchRedirectionPolicy)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionPolicy)) }));
            // Uses the same path and builder as CreateOrUpdateRedirectionRule; only the method
            // differs.
            registry.AddOperation(new ApiOperation(
                name: "PatchRedirectionRule",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchRedirectionRule)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionRule)) }));
            // Uses the same builder as CreateServiceChain, Initialize-PolicyServiceChain, which
            // does not match the operation name.
            registry.AddOperation(new ApiOperation(
                name: "PatchServiceChain",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-chains/{service-chain-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceChain)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceChain",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceChain)) }));
            // This patches a tier-0 endpoint under a byod instance. Unlike its create, it lists
            // only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                name: "PatchServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // Uses the same path and builder as CreateOrUpdateServiceReference.
            registry.AddOperation(new ApiOperation(
                name: "PatchServiceReference",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceReference)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceReference",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceReference)) }));
            // The exclude-list path has no placeholders. Initialize-PolicySIExcludeList is shared
            // with UpdateSiExcludeList.
            registry.AddOperation(new ApiOperation(
                name: "PatchSiExcludeList",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/exclude-list",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchSiExcludeList)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIExcludeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIExcludeList)) }));
            // The status path has no placeholders. Initialize-PolicySIStatusConfiguration is
            // shared with UpdateSiStatus.
            registry.AddOperation(new ApiOperation(
                name: "PatchSiStatus",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/status",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Configuration Status" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchSiStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchSiStatus)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIStatusConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIStatusConfiguration)) }));
            // This is the tier-1 twin of PatchByodPolicyServiceInstance and uses the same builder.
            registry.AddOperation(new ApiOperation(
                name: "PatchTier1ByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1ByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // This is the tier-1 twin of PatchPolicyServiceInstance and uses the same builder.
            registry.AddOperation(new ApiOperation(
                name: "PatchTier1PolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1PolicyServiceInstance)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // This is the tier-1 twin of PatchServiceInstanceEndpoint. It lists both definition
            // files where the tier-0 one lists one.
            registry.AddOperation(new ApiOperation(
                name: "PatchTier1ServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchTier1ServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1ServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // This is the tier-1 twin of PatchVirtualEndpoint and uses the same
            // Initialize-VirtualEndpoint.
            registry.AddOperation(new ApiOperation(
                name: "PatchTier1VirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1VirtualEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // This patches a tier-0 virtual endpoint, and its name carries no tier.
            registry.AddOperation(new ApiOperation(
                name: "PatchVirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "PATCH",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-PatchVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchVirtualEndpoint)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // The tier-0 service-instance collection uses ReadAll...ForTier0 naming, while the
            // byod collection uses List...ForTier0.
            registry.AddOperation(new ApiOperation(
                name: "ReadAllPolicyServiceInstancesForTier0",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadAllPolicyServiceInstancesForTier0",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadAllPolicyServiceInstancesForTier0)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 twin of ReadAllPolicyServiceInstancesForTier0; both list only
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                name: "ReadAllPolicyServiceInstancesForTier1",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadAllPolicyServiceInstancesForTier1",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadAllPolicyServiceInstancesForTier1)),
                inputParameterSets: new CommandInfo[0]));
            // This item GET for a tier-0 byod instance shares its path with the create, patch and
            // delete entries.
            registry.AddOperation(new ApiOperation(
                name: "ReadByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This is the only template in the set keyed by {service-name}; every other
            // placeholder ends in "-id". It lists no body builder.
            registry.AddOperation(new ApiOperation(
                name: "ReadPartnerService",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/partner-services/{service-name}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Partner Services" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadPartnerService",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPartnerService)),
                inputParameterSets: new CommandInfo[0]));
            // Differs from ReadPartnerService only by the missing {service-name} segment.
            registry.AddOperation(new ApiOperation(
                name: "ReadPartnerServices",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/partner-services",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Partner Services" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadPartnerServices",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPartnerServices)),
                inputParameterSets: new CommandInfo[0]));
            // This item GET for a tier-0 service instance carries no tier in its name.
            registry.AddOperation(new ApiOperation(
                name: "ReadPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // The name has no Byod, but the path goes through byod-service-instances.
            registry.AddOperation(new ApiOperation(
                name: "ReadPolicyServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadPolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // Needs both the reference id and the profile id.
            registry.AddOperation(new ApiOperation(
                name: "ReadPolicyServiceProfile",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadPolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceProfile)),
                inputParameterSets: new CommandInfo[0]));
            // Uses the same path as the CreateOrUpdate, Patch and Delete entries for redirection
            // policies.
            registry.AddOperation(new ApiOperation(
                name: "ReadRedirectionPolicy",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadRedirectionPolicy)),
                inputParameterSets: new CommandInfo[0]));
            // Uses the same three-id path as the other rule entries.
            registry.AddOperation(new ApiOperation(
                name: "ReadRedirectionRule",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadRedirectionRule)),
                inputParameterSets: new CommandInfo[0]));
            // Shares its path with CreateServiceChain, PatchServiceChain and
            // DeletePolicyServiceChain.
            registry.AddOperation(new ApiOperation(
                name: "ReadServiceChain",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-chains/{service-chain-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceChain)),
                inputParameterSets: new CommandInfo[0]));
            // This item path is the one that UpdateServiceDefinition and DeleteServiceDefinition
            // also use.
            registry.AddOperation(new ApiOperation(
                name: "ReadServiceDefinition",
                packageName: "PolicyServiceInsertionApi",
                path: "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceDefinition)),
                inputParameterSets: new CommandInfo[0]));
            // The name is singular, but the template ends at service-paths with no path id. It
            // takes only service-chain-id.
            registry.AddOperation(new ApiOperation(
                name: "ReadServicePath",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-chains/{service-chain-id}/service-paths",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadServicePath",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServicePath)),
                inputParameterSets: new CommandInfo[0]));
            // Needs only service-reference-id.
            registry.AddOperation(new ApiOperation(
                name: "ReadServiceReference",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/service-references/{service-reference-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service References" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceReference)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-1 byod item GET lists both definition files, like every tier-1 byod entry.
            registry.AddOperation(new ApiOperation(
                name: "ReadTier1ByodPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1ByodPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-1 service-instance item GET lists only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                name: "ReadTier1PolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1PolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This tier-1 endpoint item GET needs four ids and lists both definition files.
            registry.AddOperation(new ApiOperation(
                name: "ReadTier1PolicyServiceInstanceEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadTier1PolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1PolicyServiceInstanceEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // This is the tier-1 twin of ReadVirtualEndpoint.
            registry.AddOperation(new ApiOperation(
                name: "ReadTier1VirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1VirtualEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // This reads a tier-0 virtual endpoint, and its name carries no tier.
            registry.AddOperation(new ApiOperation(
                name: "ReadVirtualEndpoint",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                method: "GET",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-ReadVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadVirtualEndpoint)),
                inputParameterSets: new CommandInfo[0]));
            // This is a POST with a fixed query, action=reauth, on the same tier-0
            // service-instance path that the PUT, PATCH, GET and DELETE entries use. Only the
            // query and the method set it apart. It is one of two POST entries and the only one
            // with no Initialize- cmdlet paired to it.
            registry.AddOperation(new ApiOperation(
                name: "RenewAuthenticationTokensForPolicyServiceInstance",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth",
                method: "POST",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-RenewAuthenticationTokensForPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeRenewAuthenticationTokensForPolicyServiceInstance)),
                inputParameterSets: new CommandInfo[0]));
            // This PUT on the item path shares Initialize-ServiceDefinition with the create, which
            // POSTs to the collection instead.
            registry.AddOperation(new ApiOperation(
                name: "UpdateServiceDefinition",
                packageName: "PolicyServiceInsertionApi",
                path: "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-UpdateServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateServiceDefinition)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceDefinition",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceDefinition)) }));
            // This PUT uses the same path and builder as PatchSiExcludeList; only the method
            // differs.
            registry.AddOperation(new ApiOperation(
                name: "UpdateSiExcludeList",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/exclude-list",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-UpdateSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateSiExcludeList)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIExcludeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIExcludeList)) }));
            // This PUT uses the same path and builder as PatchSiStatus; only the method differs.
            registry.AddOperation(new ApiOperation(
                name: "UpdateSiStatus",
                packageName: "PolicyServiceInsertionApi",
                path: "/infra/settings/service-insertion/security/status",
                method: "PUT",
                accessorType: typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                accessorFactoryMethod: new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                tags: new[] { "Policy", "Security", "Service Insertion", "Settings", "Configuration Status" },
                apiDefinitionFiles: new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                cmdletInfo: new CmdletInfo(
                    "Invoke-UpdateSiStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateSiStatus)),
                inputParameterSets: new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIStatusConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIStatusConfiguration)) }));
        }

    }
}
