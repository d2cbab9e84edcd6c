/*
 * Registers two groups of REST operations in an operation registry: VPC gateway policies and their
 * rules, and VPC groups with their membership lookups. Each registration is one ApiOperation that
 * pairs an operation name, an API group, a path template and an HTTP verb with a client type, an
 * accessor factory, tags, a spec file name, the invoking cmdlet and any model cmdlets. Each
 * Initialize method fills the registry it is handed by calling AddOperation once per operation,
 * and it reads or writes no fields. The accessor factories are passed as method groups and are not
 * invoked here; they run only when something calls them with an HttpClient and a base path.
 */
namespace EvteTo.Sdk.Nsx.Policy {
  using System;

  /// <summary>
  /// Registry of all API operations.
  /// </summary>
  public partial class OperationRegistry : IDisposable, IOperationRegistry {
    /// <summary>
    /// Adds fourteen operations, all in the PolicyVpcGatewayPolicyApi group. They share the client
    /// type, the accessor factory, the five tags and the spec file, and differ only in name, path,
    /// verb, invoke cmdlet and model cmdlets. The target registry is a parameter rather than this
    /// instance, so the caller decides which registry is filled.
    /// </summary>
    private void InitializePolicyVpcGatewayPolicyApiOperations(IOperationRegistry registry) {
      // A DELETE takes no request body, so its trailing command array is empty. Each braced
      // segment in the template is a path parameter; this path has four of them, running org,
      // project, vpc and gateway-policy.
      registry.AddOperation(
        new ApiOperation(
          "DeleteVpcGatewayPolicy",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}",
          "DELETE",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-DeleteVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeDeleteVpcGatewayPolicy)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // Appending /rules/{rule-id} to the policy path places a rule beneath one policy, so this
      // template needs five path parameters, the policy id as well as the rule id.
      registry.AddOperation(
        new ApiOperation(
          "DeleteVpcGatewayRule",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
          "DELETE",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-DeleteVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeDeleteVpcGatewayRule)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This entry has the same path template as DeleteVpcGatewayPolicy, so the path alone does
      // not pick an operation; the verb (GET here, DELETE there) and the operation name tell them
      // apart.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGatewayPolicy",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeGetVpcGatewayPolicy)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The /statistics suffix sits on the single-policy path, so the statistics are addressed per
      // policy and need the same four ids as a plain read.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGatewayPolicyStatistics",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/statistics",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGatewayPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeGetVpcGatewayPolicyStatistics)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This is the same rule path as DeleteVpcGatewayRule, paired with GET; the two registrations
      // differ only in name, verb and invoke cmdlet.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGatewayRule",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeGetVpcGatewayRule)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This is the per-rule counterpart of the policy statistics entry: the rule path plus
      // /statistics, with five path parameters.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGatewayRuleStatistics",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGatewayRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeGetVpcGatewayRuleStatistics)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The collection path ends at gateway-policies with no {gateway-policy-id}, so listing needs
      // only three ids (org, project and vpc). For example,
      // "/orgs/o1/projects/p1/vpcs/v1/gateway-policies" would be a filled-in form.
      registry.AddOperation(
        new ApiOperation(
          "ListVpcGatewayPolicies",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-ListVpcGatewayPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeListVpcGatewayPolicies)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The rule listing stops at /rules inside one policy, so it still needs the policy id: four
      // path parameters and no {rule-id}.
      registry.AddOperation(
        new ApiOperation(
          "ListVpcGatewayRules",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-ListVpcGatewayRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeListVpcGatewayRules)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This is the first entry whose trailing command array is not empty. Alongside the invoke
      // cmdlet it lists Initialize-GatewayPolicy, bound to the Model.InitializeGatewayPolicy type.
      // In this method only the PATCH, PUT and POST entries carry such a model cmdlet.
      registry.AddOperation(
        new ApiOperation(
          "PatchVpcGatewayPolicy",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}",
          "PATCH",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-PatchVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokePatchVpcGatewayPolicy)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-GatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)),
          }
        )
      );

      // The model cmdlet follows the resource at the end of the path. Rule writes list
      // Initialize-Rule, while policy writes list Initialize-GatewayPolicy.
      registry.AddOperation(
        new ApiOperation(
          "PatchVpcGatewayRule",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
          "PATCH",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-PatchVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokePatchVpcGatewayRule)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-Rule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)),
          }
        )
      );

      // The "?action=revise" query is part of the registered template string itself, so this POST
      // is told apart from the other verbs on the policy path both by its verb and by the literal
      // text of its path.
      registry.AddOperation(
        new ApiOperation(
          "ReviseVpcGatewayPolicies",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}?action=revise",
          "POST",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-ReviseVpcGatewayPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeReviseVpcGatewayPolicies)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-GatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)),
          }
        )
      );

      // This is the rule-level form of the revise action: the rule path with "?action=revise"
      // embedded, using POST and Initialize-Rule as its model cmdlet.
      registry.AddOperation(
        new ApiOperation(
          "ReviseVpcGatewayRule",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise",
          "POST",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-ReviseVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeReviseVpcGatewayRule)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-Rule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)),
          }
        )
      );

      // With PUT, the single-policy path now carries four registrations (DELETE, GET, PATCH and
      // PUT) plus the POST revise variant. PATCH and PUT both list Initialize-GatewayPolicy.
      registry.AddOperation(
        new ApiOperation(
          "UpdateVpcGatewayPolicy",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}",
          "PUT",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-UpdateVpcGatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeUpdateVpcGatewayPolicy)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-GatewayPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGatewayPolicy)),
          }
        )
      );

      // This is the last gateway registration, the rule-level PUT. Like PATCH and revise on rules,
      // it lists Initialize-Rule.
      registry.AddOperation(
        new ApiOperation(
          "UpdateVpcGatewayRule",
          "PolicyVpcGatewayPolicyApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}",
          "PUT",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi),
          GetPolicyVpcGatewayPolicyApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "N-S Firewall"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-UpdateVpcGatewayRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi.InvokeUpdateVpcGatewayRule)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-Rule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)),
          }
        )
      );
    }

    /// <summary>
    /// Builds a new PolicyVpcGroupApi client from the HttpClient and base path it is given, and
    /// builds one on every call, since nothing is cached. Its parameter list is the one the group
    /// registrations below rely on when they pass it as the accessor argument.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcGroupApiAccessor(System.Net.Http.HttpClient client, string basePath) {
      // The concrete LorvaRio client is returned as IApiAccessor, so code that resolves operations
      // through the registry works against the interface and not the concrete type.
      return new LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(client, basePath);
    }

    /// <summary>
    /// Adds fourteen operations in the PolicyVpcGroupApi group. Plain group entries carry five tags
    /// ending in "Groups"; the membership and association lookups add "Group Members" as a sixth
    /// tag. Only PATCH and PUT list a model cmdlet here.
    /// </summary>
    private void InitializePolicyVpcGroupApiOperations(IOperationRegistry registry) {
      // The group path has four path parameters (org, project, vpc and group id). A DELETE needs
      // no body, so the command array is empty.
      registry.AddOperation(
        new ApiOperation(
          "DeleteVpcGroup",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}",
          "DELETE",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-DeleteVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeDeleteVpcGroup)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This entry reuses the exact DeleteVpcGroup path with GET, so once again the verb and name
      // separate the two registrations.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroup",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroup)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // Member lookups hang below /members under a single group, so they keep all four ids. This
      // is the first entry with the extra "Group Members" tag.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupIPMembers",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/ip-addresses",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupIPMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupIPMembers)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This membership read has the same shape as the IP one, with the suffix changed to
      // /members/subnets and the tags unchanged.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupSubnetMembers",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnets",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupSubnetMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupSubnetMembers)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The subnet-port membership read uses the /members/subnet-ports suffix and the same four
      // ids and six tags.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupSubnetPortMembers",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnet-ports",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupSubnetPortMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupSubnetPortMembers)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The VIF membership read uses the /members/vifs suffix; its path has no body and its
      // command array is empty, like every GET here.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupVIFMembers",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/vifs",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupVIFMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupVIFMembers)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The VM membership read uses the /members/virtual-machines suffix. It is the last of the
      // five per-group member lookups.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupVMMembers",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/virtual-machines",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupVMMembers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupVMMembers)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // Unlike the member reads, this path has no {group-id}: it ends at
      // ip-address-group-associations directly under the VPC. Only three path parameters are
      // required, though the entry carries the "Group Members" tag.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupsForIPAddress",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-group-associations",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupsForIPAddress", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupsForIPAddress)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This is another VPC-scoped association lookup (/group-associations) with three path
      // parameters and no group id.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupsForObject",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/group-associations",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupsForObject", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupsForObject)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This association lookup is VPC-scoped at virtual-network-interface-group-associations; the
      // name uses "VIF" while the path spells the segment out in full.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupsForVIF",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-network-interface-group-associations",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupsForVIF", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupsForVIF)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // This is the VM association lookup, scoped to the VPC through
      // virtual-machine-group-associations, with three path parameters.
      registry.AddOperation(
        new ApiOperation(
          "GetVpcGroupsForVM",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machine-group-associations",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups", "Group Members"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-GetVpcGroupsForVM", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeGetVpcGroupsForVM)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // The group collection path stops at /groups, needing org, project and vpc only. It carries
      // the five base tags, not "Group Members".
      registry.AddOperation(
        new ApiOperation(
          "ListVpcGroups",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups",
          "GET",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-ListVpcGroups", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeListVpcGroups)),
          new System.Management.Automation.CommandInfo[0]
        )
      );

      // PATCH on the single-group path lists Initialize-Group, bound to Model.InitializeGroup, as
      // its model cmdlet.
      registry.AddOperation(
        new ApiOperation(
          "PatchVpcGroup",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}",
          "PATCH",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-PatchVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokePatchVpcGroup)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-Group", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroup)),
          }
        )
      );

      // PUT shares the PATCH path and lists the same Initialize-Group cmdlet; the two entries
      // differ only in name, verb and invoke cmdlet.
      registry.AddOperation(
        new ApiOperation(
          "UpdateVpcGroup",
          "PolicyVpcGroupApi",
          "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}",
          "PUT",
          typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi),
          GetPolicyVpcGroupApiAccessor,
          new[]{"Policy", "Multi Tenancy", "NSX VPC", "Security", "Groups"},
          new[]{"nsx_policy_api.yaml"},
          new System.Management.Automation.CmdletInfo("Invoke-UpdateVpcGroup", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi.InvokeUpdateVpcGroup)),
          new System.Management.Automation.CommandInfo[]{
            new System.Management.Automation.CmdletInfo("Initialize-Group", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroup)),
          }
        )
      );
    }

    /// <summary>
    /// This factory has the same form as the group accessor but builds a PolicyVpcNatApi client,
    /// with a new instance per call from the supplied HttpClient and base path.
    /// </summary>
    private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcNatApiAccessor(System.Net.Http.HttpClient client, string basePath) {
      return new LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(client, basePath);
    }
  }
}
