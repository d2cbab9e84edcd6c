/*
 * Registers the policy service-insertion REST operations with an operation registry, so that each
 * can be looked up by name and run through a PowerShell cmdlet. One private method builds one
 * ApiOperation per REST call and passes it to AddOperation on the registry it receives. Each
 * record holds an operation name and group, a path template, an HTTP verb, the LorvaRio API type,
 * a delegate to GetPolicyServiceInsertionApiAccessor, lists of tags and spec files, the Invoke
 * cmdlet, and any Initialize cmdlets that build a request body. The accessor delegate is stored
 * here but not called, so registration does not need an HttpClient.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds the operations in ordinal order of operation name: Create, Delete, Get, List,
        /// Patch, ReadAll, Read, Renew, Update. Because of this order, the tier-0 and tier-1 twins
        /// of one verb sit side by side. Each call builds a fresh ApiOperation with its own arrays
        /// and reads nothing produced by an earlier call, so the calls are independent. This method
        /// does not check names itself, so whoever edits the list must keep every operation name
        /// distinct. What AddOperation does with a repeated name is up to the registry.
        /// </summary>
        private void InitializePolicyServiceInsertionApiOperations(IOperationRegistry registry)
        {
            // This is a PUT on a tier-0 byod-service-instances item; its tier-1 twin is
            // CreateTier1ByodPolicyServiceInstance. Both creates and both byod Patch entries build
            // their body with Initialize-ByodPolicyServiceInstance, so a change to that builder
            // affects four operations. Only nsx_policy_api.yaml is listed here, while the tier-1
            // twin also lists nsx_qualalia_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "CreateByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateByodPolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // PUT on one redirection policy inside a domain. The path has two placeholders in
            // OpenAPI template form, {domain-id} and {redirection-policy-id}, and all
            // redirection-policy entries below reuse that template. Its body builder,
            // Initialize-RedirectionPolicy, is also listed by PatchRedirectionPolicy, so the PUT
            // and PATCH on this path are paired with the same model cmdlet.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateRedirectionPolicy",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateOrUpdateRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateRedirectionPolicy)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionPolicy)) }));
            // Rules nest one level below a redirection policy, so this template needs three
            // placeholders; a rule id alone cannot place the request. Initialize-RedirectionRule
            // is also the builder for PatchRedirectionRule. ReadRedirectionRule and
            // DeleteRedirectionRule, on this same path, register an empty builder array instead.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateRedirectionRule",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateOrUpdateRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateRedirectionRule)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionRule)) }));
            // A service reference sits directly under /infra with a single placeholder. Its path
            // is the prefix of the service-profile, group-association and service-chain-mapping
            // templates registered further down, so renaming a segment here means changing those
            // entries too. Initialize-ServiceReference is shared with PatchServiceReference.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateServiceReference",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateOrUpdateServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateServiceReference)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceReference",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceReference)) }));
            // Tier-1 form of the virtual-endpoint PUT. It differs from
            // CreateOrUpdateVirtualEndpoint, which follows, only in the gateway segment (tier-1s
            // and {tier-1-id}), the operation and cmdlet names, and the Tier-1 Gateways tag. Both
            // PUTs and both virtual-endpoint PATCH entries list Initialize-VirtualEndpoint, so
            // that one builder is paired with four operations.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateOrUpdateTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateTier1VirtualEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // Tier-0 virtual-endpoint entries carry no Tier0 marker in their operation names,
            // while the tier-1 entries spell out Tier1. The tier therefore shows only in the path
            // segment tier-0s and the Tier-0 Gateways tag. Both virtual-endpoint PUTs list just
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateVirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateOrUpdateVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateVirtualEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // PUT on a plain tier-0 service instance. The collection segment is service-instances,
            // not byod-service-instances, and the builder is Initialize-PolicyServiceInstance
            // rather than the byod builder. CreateTier1PolicyServiceInstance,
            // PatchPolicyServiceInstance and PatchTier1PolicyServiceInstance list the same
            // builder, so four entries depend on it.
            registry.AddOperation(new ApiOperation(
                "CreatePolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreatePolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreatePolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // Profiles are addressed by two placeholders, the owning {service-reference-id} and
            // the {service-profile-id}. The entry carries the Service References tag of its
            // parent; no profile-specific tag exists in this method.
            // Initialize-PolicyServiceProfile is also listed by PatchPolicyServiceProfile.
            registry.AddOperation(new ApiOperation(
                "CreatePolicyServiceProfile",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreatePolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreatePolicyServiceProfile)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceProfile)) }));
            // The names in this family do not share one prefix. This operation is
            // CreateServiceChain, its builder is Initialize-PolicyServiceChain, and its delete
            // twin is DeletePolicyServiceChain, so a search on one spelling misses the others.
            // Chains live directly under /infra/service-chains with one placeholder, and
            // PatchServiceChain reuses this builder.
            registry.AddOperation(new ApiOperation(
                "CreateServiceChain",
                "PolicyServiceInsertionApi",
                "/infra/service-chains/{service-chain-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceChain)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceChain",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceChain)) }));
            // One of two POST entries here. It targets the service-definitions collection with no
            // definition id, while the read, update and delete entries add
            // {service-definition-id}. Paths in the service-definition group start at
            // /enforcement-points, not /infra like the other entries in this method.
            // Initialize-ServiceDefinition is shared with the PUT in UpdateServiceDefinition.
            registry.AddOperation(new ApiOperation(
                "CreateServiceDefinition",
                "PolicyServiceInsertionApi",
                "/enforcement-points/{enforcement-point-id}/service-definitions",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceDefinition)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceDefinition",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceDefinition)) }));
            // Endpoints are children of a byod service instance, so this template stacks four
            // placeholders: tier-0 id, locale service, service instance and endpoint. This entry
            // lists both spec files, while the tier-0 endpoint delete, patch, read and list
            // entries list only nsx_policy_api.yaml. The spec-file arrays are written per entry;
            // nothing derives them from the path.
            registry.AddOperation(new ApiOperation(
                "CreateServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceInstanceEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // The whole tier-1 byod family (create, delete, list, patch, read) lists both spec
            // files, and so does the tier-1 endpoint family registered below. The path takes
            // {tier-1-id} where the tier-0 create expects {tier-0-id}, and the tags end with
            // Tier-1 Gateways instead of Tier-0 Gateways.
            registry.AddOperation(new ApiOperation(
                "CreateTier1ByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1ByodPolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // The tier-1 plain service-instance create lists only nsx_policy_api.yaml, unlike the
            // tier-1 byod entries, so the gateway tier alone does not tell which spec files an
            // entry names. Its builder is the shared Initialize-PolicyServiceInstance, with the
            // same cmdlet type as the tier-0 create.
            registry.AddOperation(new ApiOperation(
                "CreateTier1PolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1PolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // Tier-1 endpoint PUT. Names split across the endpoint family: create and patch say
            // ServiceInstanceEndpoint, while delete, read and list say
            // PolicyServiceInstanceEndpoint or PolicyServiceInstanceEndpoints.
            // Initialize-ServiceInstanceEndpoint is listed here, by the tier-0 create, and by both
            // endpoint PATCH entries.
            registry.AddOperation(new ApiOperation(
                "CreateTier1ServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-CreateTier1ServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1ServiceInstanceEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // Each DELETE entry in this method ends with an empty CommandInfo array instead of an
            // Initialize cmdlet. This one has exactly the same path as the tier-0 byod create,
            // patch and read entries, so only the HTTP verb tells those four apart.
            registry.AddOperation(new ApiOperation(
                "DeleteByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteByodPolicyServiceInstance)),
                new CommandInfo[0]));
            // Shares its path with CreateServiceChain, PatchServiceChain and ReadServiceChain.
            // ListPolicyServiceChains uses the parent collection path, and ReadServicePath uses a
            // child path under the same chain id. Like the other chain entries, it lists one spec
            // file and the Service Chains tag.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyServiceChain",
                "PolicyServiceInsertionApi",
                "/infra/service-chains/{service-chain-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeletePolicyServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceChain)),
                new CommandInfo[0]));
            // Removes a plain tier-0 service instance.
            // RenewAuthenticationTokensForPolicyServiceInstance registers this same base path with
            // ?action=reauth appended and the POST verb. That query text, besides the verb, is
            // what separates the two path strings.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeletePolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceInstance)),
                new CommandInfo[0]));
            // Delete form of a tier-0 byod endpoint, listing one spec file. Its name uses the
            // PolicyServiceInstanceEndpoint spelling, so swapping only the verb in
            // CreateServiceInstanceEndpoint gives a name that is not registered. Look up delete,
            // read and list endpoint operations by their own spelling.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeletePolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceInstanceEndpoint)),
                new CommandInfo[0]));
            // Needs both the parent service-reference id and the profile id. Every entry whose
            // name contains PolicyServiceProfile is tagged Service References, matching the parent
            // reference rather than a tag of its own.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyServiceProfile",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeletePolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceProfile)),
                new CommandInfo[0]));
            // Uses the same two-placeholder path as the redirection-policy PUT, PATCH and GET. The
            // rule entries extend this path with /rules/{rule-id}, and the list entry stops at
            // /redirection-policies.
            registry.AddOperation(new ApiOperation(
                "DeleteRedirectionPolicy",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteRedirectionPolicy)),
                new CommandInfo[0]));
            // Three-placeholder rule path, identical to the rule PUT, PATCH and GET. As with every
            // DELETE here, it lists no builder and one spec file.
            registry.AddOperation(new ApiOperation(
                "DeleteRedirectionRule",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteRedirectionRule)),
                new CommandInfo[0]));
            // Service definitions are scoped to an {enforcement-point-id} rather than a gateway or
            // domain. This delete, the read and the update carry the definition id; the create and
            // the list stop at the service-definitions collection.
            registry.AddOperation(new ApiOperation(
                "DeleteServiceDefinition",
                "PolicyServiceInsertionApi",
                "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteServiceDefinition)),
                new CommandInfo[0]));
            // Single-placeholder path under /infra/service-references. The profile entries use
            // this as their prefix and add a profile segment. This delete lists no builder, so it
            // sends no Initialize model.
            registry.AddOperation(new ApiOperation(
                "DeleteServiceReference",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteServiceReference)),
                new CommandInfo[0]));
            // Tier-1 byod delete, with the same path as the tier-1 byod create, patch and read. It
            // lists both spec files like the rest of its family, while the tier-0 byod delete
            // lists one.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1ByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1ByodPolicyServiceInstance)),
                new CommandInfo[0]));
            // Plain tier-1 service-instance delete. It lists only nsx_policy_api.yaml, matching
            // the other plain tier-1 service-instance entries; the statistics GET is the
            // exception, which lists both files.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1PolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1PolicyServiceInstance)),
                new CommandInfo[0]));
            // Tier-1 byod endpoint delete with four placeholders. The tier-1 endpoint entries each
            // list both spec files, while the matching tier-0 delete lists one.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1PolicyServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteTier1PolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1PolicyServiceInstanceEndpoint)),
                new CommandInfo[0]));
            // Virtual-endpoint paths add the fixed segments endpoints/virtual-endpoints below the
            // locale service, which the service-instance paths do not have. This tier-1 delete and
            // its tier-0 twin each list one spec file.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1VirtualEndpoint)),
                new CommandInfo[0]));
            // Tier-0 virtual-endpoint delete, the last DELETE in the ordinal order. It matches the
            // path of CreateOrUpdateVirtualEndpoint, PatchVirtualEndpoint and ReadVirtualEndpoint.
            registry.AddOperation(new ApiOperation(
                "DeleteVirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-DeleteVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteVirtualEndpoint)),
                new CommandInfo[0]));
            // The registered path is the GetSiExcludeList path with ?system_owned=true written
            // literally into the template. Both entries are GET with identical tags and spec
            // files, so this query text is the only thing that separates their paths. Dropping or
            // changing the suffix would make the two registrations describe the same request line.
            registry.AddOperation(new ApiOperation(
                "GetInternalSiExcludeList",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/exclude-list?system_owned=true",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetInternalSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetInternalSiExcludeList)),
                new CommandInfo[0]));
            // Statistics entries append /statistics to a plain service-instance path. They carry
            // the Statistics tag with no gateway-tier tag, unlike the service-instance entries
            // they extend. Both statistics entries, tier-0 and tier-1, list both spec files.
            registry.AddOperation(new ApiOperation(
                "GetPolicyServiceInstanceStatistics",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Statistics" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetPolicyServiceInstanceStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetPolicyServiceInstanceStatistics)),
                new CommandInfo[0]));
            // Reads the group-associations collection below a service profile. The operation name
            // ends in Groups while the path segment is group-associations, so the name cannot be
            // used to rebuild the path. No builder is listed.
            registry.AddOperation(new ApiOperation(
                "GetPolicyServiceProfileGroups",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetPolicyServiceProfileGroups",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetPolicyServiceProfileGroups)),
                new CommandInfo[0]));
            // The exclude-list GET, PATCH and PUT share this fixed path, with no id placeholder,
            // and the same tags. PATCH and PUT both list Initialize-PolicySIExcludeList. Every
            // settings entry here, for both the exclude list and status, lists both spec files.
            registry.AddOperation(new ApiOperation(
                "GetSiExcludeList",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/exclude-list",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetSiExcludeList)),
                new CommandInfo[0]));
            // The status path has no placeholder, so it addresses one settings resource.
            // PatchSiStatus and UpdateSiStatus pair it with
            // Initialize-PolicySIStatusConfiguration, a name that differs from the operation
            // names, so search for the builder by that spelling.
            registry.AddOperation(new ApiOperation(
                "GetSiStatus",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/status",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Configuration Status" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetSiStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetSiStatus)),
                new CommandInfo[0]));
            // Tier-1 twin of GetPolicyServiceInstanceStatistics. It differs only in the tier-1s
            // segment and {tier-1-id}, since its tags also omit the gateway tier.
            registry.AddOperation(new ApiOperation(
                "GetTier1PolicyServiceInstanceStatistics",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Statistics" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-GetTier1PolicyServiceInstanceStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetTier1PolicyServiceInstanceStatistics)),
                new CommandInfo[0]));
            // Collection path ending at byod-service-instances with no instance id. Here the tier
            // appears as the suffix ForTier0, while the tier-1 counterpart,
            // ListTier1ByodPolicyServiceInstances, puts Tier1 right after the verb.
            registry.AddOperation(new ApiOperation(
                "ListByodPolicyServiceInstancesForTier0",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListByodPolicyServiceInstancesForTier0",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListByodPolicyServiceInstancesForTier0)),
                new CommandInfo[0]));
            // Its path hangs under a service profile, yet it is tagged Service Chains rather than
            // Service References. Grouping by tag therefore places it with the chain entries, even
            // though its path starts with /infra/service-references.
            registry.AddOperation(new ApiOperation(
                "ListPolicyServiceChainMappings",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListPolicyServiceChainMappings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceChainMappings)),
                new CommandInfo[0]));
            // Lists all chains at /infra/service-chains with no placeholder. The chain create,
            // patch, read and delete entries add {service-chain-id} to this path.
            registry.AddOperation(new ApiOperation(
                "ListPolicyServiceChains",
                "PolicyServiceInsertionApi",
                "/infra/service-chains",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListPolicyServiceChains",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceChains)),
                new CommandInfo[0]));
            // Tier-0 byod endpoint list, stopping at service-instance-endpoints with three
            // placeholders. It lists one spec file, while ListTier1PolicyServiceInstanceEndpoints
            // lists two.
            registry.AddOperation(new ApiOperation(
                "ListPolicyServiceInstanceEndpoints",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListPolicyServiceInstanceEndpoints",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceInstanceEndpoints)),
                new CommandInfo[0]));
            // Collection of profiles for one service reference; the only placeholder is
            // {service-reference-id}. The profile create, patch, read and delete entries add
            // {service-profile-id}.
            registry.AddOperation(new ApiOperation(
                "ListPolicyServiceProfiles",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListPolicyServiceProfiles",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceProfiles)),
                new CommandInfo[0]));
            // Lists the redirection policies of a single domain identified by {domain-id}.
            // ListRedirectionPoliciesAcrossAllDomains, which follows, has a similar template
            // without the placeholder.
            registry.AddOperation(new ApiOperation(
                "ListRedirectionPolicies",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListRedirectionPolicies",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionPolicies)),
                new CommandInfo[0]));
            // The template /infra/domains/redirection-policies has no {domain-id}; the literal
            // redirection-policies segment sits where ListRedirectionPolicies has its domain
            // placeholder. The two entries therefore differ by one placeholder: zero here, one
            // there.
            registry.AddOperation(new ApiOperation(
                "ListRedirectionPoliciesAcrossAllDomains",
                "PolicyServiceInsertionApi",
                "/infra/domains/redirection-policies",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListRedirectionPoliciesAcrossAllDomains",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionPoliciesAcrossAllDomains)),
                new CommandInfo[0]));
            // Lists rules under one redirection policy, so it needs both the domain and policy
            // placeholders. The single-rule entries add /{rule-id}.
            registry.AddOperation(new ApiOperation(
                "ListRedirectionRules",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListRedirectionRules",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionRules)),
                new CommandInfo[0]));
            // Same path as CreateServiceDefinition; the GET verb is what separates the list from
            // the POST create. Like the other service-definition entries, it is scoped by
            // {enforcement-point-id}.
            registry.AddOperation(new ApiOperation(
                "ListServiceDefinitions",
                "PolicyServiceInsertionApi",
                "/enforcement-points/{enforcement-point-id}/service-definitions",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListServiceDefinitions",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListServiceDefinitions)),
                new CommandInfo[0]));
            // Lists service references at /infra/service-references with no placeholder. Both the
            // reference entries and the profile entries below them build on this collection path.
            registry.AddOperation(new ApiOperation(
                "ListServiceReferences",
                "PolicyServiceInsertionApi",
                "/infra/service-references",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListServiceReferences",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListServiceReferences)),
                new CommandInfo[0]));
            // Tier-1 byod list. Unlike its tier-0 counterpart, it lists both spec files, matching
            // the rest of the tier-1 byod family.
            registry.AddOperation(new ApiOperation(
                "ListTier1ByodPolicyServiceInstances",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListTier1ByodPolicyServiceInstances",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1ByodPolicyServiceInstances)),
                new CommandInfo[0]));
            // Tier-1 byod endpoint list with three placeholders. It shares the
            // PolicyServiceInstanceEndpoints spelling with the tier-0 list, so the list and the
            // create differ by more than the verb.
            registry.AddOperation(new ApiOperation(
                "ListTier1PolicyServiceInstanceEndpoints",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListTier1PolicyServiceInstanceEndpoints",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1PolicyServiceInstanceEndpoints)),
                new CommandInfo[0]));
            // Tier-1 virtual-endpoint collection, ending at endpoints/virtual-endpoints with no
            // endpoint id. It lists one spec file, like the rest of the virtual-endpoint family.
            registry.AddOperation(new ApiOperation(
                "ListTier1VirtualEndpoints",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListTier1VirtualEndpoints",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1VirtualEndpoints)),
                new CommandInfo[0]));
            // Tier-0 virtual-endpoint collection. This name uses the ForTier0 suffix, the same
            // pattern as ListByodPolicyServiceInstancesForTier0, while the single-endpoint tier-0
            // entries have no tier marker at all.
            registry.AddOperation(new ApiOperation(
                "ListVirtualEndpointsForTier0",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ListVirtualEndpointsForTier0",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListVirtualEndpointsForTier0)),
                new CommandInfo[0]));
            // Each PATCH entry in this method lists exactly one Initialize cmdlet, the same one as
            // the PUT on its path. This tier-0 byod PATCH lists one spec file, while
            // PatchTier1ByodPolicyServiceInstance lists both.
            registry.AddOperation(new ApiOperation(
                "PatchByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchByodPolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // Plain tier-0 service-instance PATCH, paired with the shared
            // Initialize-PolicyServiceInstance. Its path is the same as the one used by
            // CreatePolicyServiceInstance, ReadPolicyServiceInstance and
            // DeletePolicyServiceInstance.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchPolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // PATCH on one profile under a service reference. It lists the same
            // Initialize-PolicyServiceProfile as CreatePolicyServiceProfile, so both operations
            // are paired with one model cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyServiceProfile",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchPolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchPolicyServiceProfile)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceProfile)) }));
            // PATCH on one redirection policy, listing Initialize-RedirectionPolicy like the
            // CreateOrUpdate PUT. The two entries differ only in verb, name and cmdlet type.
            registry.AddOperation(new ApiOperation(
                "PatchRedirectionPolicy",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchRedirectionPolicy)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionPolicy",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionPolicy)) }));
            // PATCH on one rule, three placeholders, with Initialize-RedirectionRule as its
            // builder. It is the partner of CreateOrUpdateRedirectionRule.
            registry.AddOperation(new ApiOperation(
                "PatchRedirectionRule",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchRedirectionRule)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-RedirectionRule",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionRule)) }));
            // PATCH on a chain. Its builder, Initialize-PolicyServiceChain, carries the Policy
            // prefix that the operation name PatchServiceChain lacks, the same split seen on
            // CreateServiceChain.
            registry.AddOperation(new ApiOperation(
                "PatchServiceChain",
                "PolicyServiceInsertionApi",
                "/infra/service-chains/{service-chain-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceChain)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceChain",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceChain)) }));
            // Tier-0 byod endpoint PATCH, listing Initialize-ServiceInstanceEndpoint and one spec
            // file. The create on this path lists two spec files.
            registry.AddOperation(new ApiOperation(
                "PatchServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceInstanceEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // PATCH on a service reference, listing Initialize-ServiceReference like the
            // CreateOrUpdate PUT on the same single-placeholder path.
            registry.AddOperation(new ApiOperation(
                "PatchServiceReference",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceReference)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceReference",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceReference)) }));
            // Builder names use capital SI (Initialize-PolicySIExcludeList, type
            // InitializePolicySIExcludeList), while operation names use Si. Match that exact
            // casing when adding or searching entries. UpdateSiExcludeList lists the same builder.
            registry.AddOperation(new ApiOperation(
                "PatchSiExcludeList",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/exclude-list",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchSiExcludeList)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIExcludeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIExcludeList)) }));
            // PATCH on the status settings path, with no placeholder and both spec files. It lists
            // Initialize-PolicySIStatusConfiguration, the same builder as UpdateSiStatus.
            registry.AddOperation(new ApiOperation(
                "PatchSiStatus",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/status",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Configuration Status" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchSiStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchSiStatus)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIStatusConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIStatusConfiguration)) }));
            // Tier-1 byod PATCH, the fourth operation paired with
            // Initialize-ByodPolicyServiceInstance. Like the rest of the tier-1 byod family, it
            // lists both spec files.
            registry.AddOperation(new ApiOperation(
                "PatchTier1ByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1ByodPolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ByodPolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance)) }));
            // Plain tier-1 service-instance PATCH. It lists the shared
            // Initialize-PolicyServiceInstance and a single spec file, like the other plain tier-1
            // service-instance writes.
            registry.AddOperation(new ApiOperation(
                "PatchTier1PolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1PolicyServiceInstance)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicyServiceInstance",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance)) }));
            // Tier-1 byod endpoint PATCH with four placeholders and both spec files. It is the
            // last of the four entries listing Initialize-ServiceInstanceEndpoint.
            registry.AddOperation(new ApiOperation(
                "PatchTier1ServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchTier1ServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1ServiceInstanceEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceInstanceEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint)) }));
            // Tier-1 virtual-endpoint PATCH. It is paired with Initialize-VirtualEndpoint, like
            // both virtual-endpoint PUTs and the tier-0 PATCH that follows.
            registry.AddOperation(new ApiOperation(
                "PatchTier1VirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1VirtualEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // Tier-0 virtual-endpoint PATCH and the last PATCH in ordinal order. It lists one spec
            // file, like every virtual-endpoint entry here.
            registry.AddOperation(new ApiOperation(
                "PatchVirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-PatchVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchVirtualEndpoint)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-VirtualEndpoint",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint)) }));
            // This collection read uses the ReadAll prefix rather than List, so it sorts ahead of
            // the Read entries and not among the List entries. Its path ends at the tier-0
            // service-instances collection with two placeholders.
            registry.AddOperation(new ApiOperation(
                "ReadAllPolicyServiceInstancesForTier0",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadAllPolicyServiceInstancesForTier0",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadAllPolicyServiceInstancesForTier0)),
                new CommandInfo[0]));
            // Tier-1 twin of ReadAllPolicyServiceInstancesForTier0. It keeps the ForTier1 suffix
            // instead of placing Tier1 after the verb.
            registry.AddOperation(new ApiOperation(
                "ReadAllPolicyServiceInstancesForTier1",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadAllPolicyServiceInstancesForTier1",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadAllPolicyServiceInstancesForTier1)),
                new CommandInfo[0]));
            // GET on one tier-0 byod service instance. Its path is identical to that of the tier-0
            // byod PUT, PATCH and DELETE entries.
            registry.AddOperation(new ApiOperation(
                "ReadByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadByodPolicyServiceInstance)),
                new CommandInfo[0]));
            // Partner services are keyed by {service-name} rather than an id placeholder. The two
            // partner-service entries in this method are both GET, and neither lists a builder.
            registry.AddOperation(new ApiOperation(
                "ReadPartnerService",
                "PolicyServiceInsertionApi",
                "/infra/partner-services/{service-name}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Partner Services" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadPartnerService",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPartnerService)),
                new CommandInfo[0]));
            // Collection read at /infra/partner-services. It is the parent path of
            // ReadPartnerService, which adds the service-name placeholder.
            registry.AddOperation(new ApiOperation(
                "ReadPartnerServices",
                "PolicyServiceInsertionApi",
                "/infra/partner-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Partner Services" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadPartnerServices",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPartnerServices)),
                new CommandInfo[0]));
            // GET on one plain tier-0 service instance. The reauth POST and the statistics GET use
            // this path as their base, one adding a query and the other a segment.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceInstance)),
                new CommandInfo[0]));
            // GET on one tier-0 byod endpoint, using the PolicyServiceInstanceEndpoint spelling
            // shared by the delete and list entries.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadPolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceInstanceEndpoint)),
                new CommandInfo[0]));
            // GET on one profile, with two placeholders, tagged Service References.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyServiceProfile",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadPolicyServiceProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceProfile)),
                new CommandInfo[0]));
            // GET on one redirection policy inside a domain, with the same path as its PUT, PATCH
            // and DELETE.
            registry.AddOperation(new ApiOperation(
                "ReadRedirectionPolicy",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadRedirectionPolicy",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadRedirectionPolicy)),
                new CommandInfo[0]));
            // GET on one redirection rule, using the three-placeholder rule path.
            registry.AddOperation(new ApiOperation(
                "ReadRedirectionRule",
                "PolicyServiceInsertionApi",
                "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Redirection Policies" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadRedirectionRule",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadRedirectionRule)),
                new CommandInfo[0]));
            // GET on one service chain by {service-chain-id}.
            registry.AddOperation(new ApiOperation(
                "ReadServiceChain",
                "PolicyServiceInsertionApi",
                "/infra/service-chains/{service-chain-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadServiceChain",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceChain)),
                new CommandInfo[0]));
            // GET on one service definition, addressed by enforcement point and definition id.
            registry.AddOperation(new ApiOperation(
                "ReadServiceDefinition",
                "PolicyServiceInsertionApi",
                "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceDefinition)),
                new CommandInfo[0]));
            // Despite the singular name, the path ends at the service-paths collection below a
            // chain, with no path id. It is tagged Service Chains.
            registry.AddOperation(new ApiOperation(
                "ReadServicePath",
                "PolicyServiceInsertionApi",
                "/infra/service-chains/{service-chain-id}/service-paths",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Chains" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadServicePath",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServicePath)),
                new CommandInfo[0]));
            // GET on one service reference at its single-placeholder path.
            registry.AddOperation(new ApiOperation(
                "ReadServiceReference",
                "PolicyServiceInsertionApi",
                "/infra/service-references/{service-reference-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service References" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadServiceReference",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceReference)),
                new CommandInfo[0]));
            // Tier-1 byod GET, listing both spec files like the rest of its family.
            registry.AddOperation(new ApiOperation(
                "ReadTier1ByodPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadTier1ByodPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1ByodPolicyServiceInstance)),
                new CommandInfo[0]));
            // Plain tier-1 service-instance GET, listing one spec file.
            registry.AddOperation(new ApiOperation(
                "ReadTier1PolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadTier1PolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1PolicyServiceInstance)),
                new CommandInfo[0]));
            // Tier-1 byod endpoint GET, with four placeholders and both spec files.
            registry.AddOperation(new ApiOperation(
                "ReadTier1PolicyServiceInstanceEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadTier1PolicyServiceInstanceEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1PolicyServiceInstanceEndpoint)),
                new CommandInfo[0]));
            // Tier-1 virtual-endpoint GET, using the endpoints/virtual-endpoints segments below
            // the locale service.
            registry.AddOperation(new ApiOperation(
                "ReadTier1VirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-1 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadTier1VirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1VirtualEndpoint)),
                new CommandInfo[0]));
            // Tier-0 virtual-endpoint GET, the last read in ordinal order.
            registry.AddOperation(new ApiOperation(
                "ReadVirtualEndpoint",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Virtual Endpoints", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-ReadVirtualEndpoint",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadVirtualEndpoint)),
                new CommandInfo[0]));
            // The second POST here. The action is carried as ?action=reauth inside the path string
            // on the plain tier-0 service-instance path, and no builder is listed. This method
            // registers no tier-1 counterpart for this action.
            registry.AddOperation(new ApiOperation(
                "RenewAuthenticationTokensForPolicyServiceInstance",
                "PolicyServiceInsertionApi",
                "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Instances", "Tier-0 Gateways" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-RenewAuthenticationTokensForPolicyServiceInstance",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeRenewAuthenticationTokensForPolicyServiceInstance)),
                new CommandInfo[0]));
            // PUT on one service definition by id. It pairs with the collection POST in
            // CreateServiceDefinition through the shared Initialize-ServiceDefinition builder.
            registry.AddOperation(new ApiOperation(
                "UpdateServiceDefinition",
                "PolicyServiceInsertionApi",
                "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Service Definitions" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-UpdateServiceDefinition",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateServiceDefinition)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-ServiceDefinition",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceDefinition)) }));
            // PUT on the exclude list, listing the same Initialize-PolicySIExcludeList as
            // PatchSiExcludeList. It shares that entry's fixed path, tags and two spec files.
            registry.AddOperation(new ApiOperation(
                "UpdateSiExcludeList",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/exclude-list",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Exclusion List" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-UpdateSiExcludeList",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateSiExcludeList)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIExcludeList",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIExcludeList)) }));
            // PUT on the status settings, the final registration. It lists
            // Initialize-PolicySIStatusConfiguration, as PatchSiStatus does, and uses the same
            // fixed path as GetSiStatus.
            registry.AddOperation(new ApiOperation(
                "UpdateSiStatus",
                "PolicyServiceInsertionApi",
                "/infra/settings/service-insertion/security/status",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi),
                new Func<HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetPolicyServiceInsertionApiAccessor),
                new[] { "Policy", "Security", "Service Insertion", "Settings", "Configuration Status" },
                new[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo(
                    "Invoke-UpdateSiStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateSiStatus)),
                new CommandInfo[] { new CmdletInfo(
                        "Initialize-PolicySIStatusConfiguration",
                        typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIStatusConfiguration)) }));
        }

    }
}
