/*
 * Registers REST operation descriptions for VPC-scoped NAT, security-policy and static-route
 * client groups into an IOperationRegistry, and holds the factory methods that build those
 * clients. Each Initialize method first wraps one factory method of this class in a Func delegate,
 * then passes that same delegate to every ApiOperation it adds, so each entry of a group carries
 * the same way to build a client from an HttpClient and a base path. Each ApiOperation pairs an
 * operation name with its group name, a path template, an HTTP verb, the client type, tags, a spec
 * file name, its Invoke- cmdlet and any related Initialize- cmdlets. The three Initialize methods
 * add 28 operations in all: 9 for NAT, 14 for security policies and 5 for static routes.
 */
namespace EvteTo.Sdk.Nsx.Policy {
   using System;
   using System.Management.Automation;
   using Newtonsoft.Json;
   using Newtonsoft.Json.Linq;
   using EvteTo.Binding.OpenApi.Client;

   public partial class OperationRegistry : IDisposable, EvteTo.Sdk.Nsx.Policy.IOperationRegistry {
      /// <summary>
      /// Initializes Policy Vpc Nat Api specific operations
      /// </summary>
      /// <param name="registry">Operation registry.</param>
      private void InitializePolicyVpcNatApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
         // Created once and handed to all nine NAT entries below, so changing which client they
         // get means changing only this delegate. Because it is bound to this instance through
         // this.GetPolicyVpcNatApiAccessor, any ApiOperation that keeps it also keeps this
         // OperationRegistry reachable.
         System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor> accessorInvoker = new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(this.GetPolicyVpcNatApiAccessor);
         // The ApiOperation arguments are positional, so their order matters. They are operation
         // name, group name (equal to the simple name of the client type), path template, verb,
         // client type, factory, tags, spec files, the Invoke- cmdlet, then related commands. This
         // PUT shares its path with the DELETE, GET and PATCH rule entries below, so only the verb
         // and the name tell them apart.
         registry.AddOperation(new ApiOperation("CreateOrReplacePolicyNatRuleOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}",
             "PUT",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplacePolicyNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeCreateOrReplacePolicyNatRuleOnVpc)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-PolicyVpcNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyVpcNatRule)),
             }));
         
         // In this file each GET and DELETE entry passes an empty related-command array, while
         // each PUT, PATCH and POST entry passes exactly one Initialize- cmdlet. Keep that pattern
         // when adding entries next to these.
         registry.AddOperation(new ApiOperation("DeletePolicyNatRuleOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}",
             "DELETE",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeDeletePolicyNatRuleOnVpc)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This path stops at {nat-id} and has four placeholders (org, project, vpc, nat), so it
         // targets one NAT section rather than a rule inside it.
         registry.AddOperation(new ApiOperation("GetPolicyNatOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetPolicyNatOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeGetPolicyNatOnVpc)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The operation name uses the PolicyVpcNatRule form, while the create and delete entries
         // use PolicyNatRule. The Invoke- cmdlet name and its nested type name repeat the
         // operation name exactly, so a rename has to change all three strings together.
         registry.AddOperation(new ApiOperation("GetPolicyVpcNatRuleOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetPolicyVpcNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeGetPolicyVpcNatRuleOnVpc)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This adds a statistics segment after the full five-placeholder rule path, so it reads
         // data for a single rule under one NAT section.
         registry.AddOperation(new ApiOperation("GetPolicyVpcNatRuleStatistics",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetPolicyVpcNatRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeGetPolicyVpcNatRuleStatistics)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This is the shortest path in the NAT group, with only the org, project and vpc
         // placeholders, and it lists NAT sections of one VPC.
         registry.AddOperation(new ApiOperation("ListPolicyNatOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ListPolicyNatOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeListPolicyNatOnVpc)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The path ends in nat-rules after {nat-id}, so the list is scoped to one NAT section
         // rather than to the whole VPC.
         registry.AddOperation(new ApiOperation("ListPolicyNatRulesOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ListPolicyNatRulesOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeListPolicyNatRulesOnVpc)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The path has no {nat-id}. The literal statistics segment sits where GetPolicyNatOnVpc
         // puts {nat-id}, and that is the only difference between the two templates, so this entry
         // covers every NAT section of the VPC.
         registry.AddOperation(new ApiOperation("ListPolicyVpcNatRulesStatistics",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/statistics",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ListPolicyVpcNatRulesStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokeListPolicyVpcNatRulesStatistics)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This PATCH uses the same path and the same Initialize-PolicyVpcNatRule cmdlet as the
         // PUT at the top of the group. The verb and the operation name are the only fields that
         // differ.
         registry.AddOperation(new ApiOperation("PatchPolicyVpcNatRuleOnVpc",
             "PolicyVpcNatApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}",
             "PATCH",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Network Services",
                "NAT",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyVpcNatRuleOnVpc", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi.InvokePatchPolicyVpcNatRuleOnVpc)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-PolicyVpcNatRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyVpcNatRule)),
             }));
      }

      /// <summary>
      /// Matches the Func&lt;HttpClient, string, IApiAccessor&gt; shape the Initialize method below
      /// expects. Each call constructs a new PolicyVpcPolicyApi from the supplied client and base
      /// path, so nothing is cached between calls.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcPolicyApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         // Named arguments bind by parameter name, so this call does not depend on the
         // constructor's parameter order, only on its names. The HttpClient is passed in rather
         // than created here, so every client built by this factory uses whatever instance the
         // caller supplies.
         return new LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi(client: client, basePath: basePath, handler: null);
      }

      /// <summary>
      /// Initializes Policy Vpc Policy Api specific operations
      /// </summary>
      /// <param name="registry">Operation registry.</param>
      private void InitializePolicyVpcPolicyApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
         // Shared by all fourteen security-policy entries below. It is bound to this instance in
         // the same way as the NAT delegate, so these entries keep this OperationRegistry
         // reachable too.
         System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor> accessorInvoker = new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(this.GetPolicyVpcPolicyApiAccessor);
         // Security entries end their tag list with Security and E-W Firewall. The first three
         // tags are the same in all three groups of this file, and only the last two name the
         // group.
         registry.AddOperation(new ApiOperation("DeleteVpcPolicyRule",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}",
             "DELETE",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-DeleteVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeDeleteVpcPolicyRule)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This path ends at {security-policy-id}, one segment above the rule paths, so it
         // addresses the policy itself rather than any of its rules.
         registry.AddOperation(new ApiOperation("DeleteVpcSecurityPolicy",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}",
             "DELETE",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-DeleteVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeDeleteVpcSecurityPolicy)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This rule path is also used by the DELETE, PATCH and PUT entries and, with a query
         // added, by the POST revise entry. Only the verb and the operation name separate these
         // five entries.
         registry.AddOperation(new ApiOperation("GetVpcPolicyRule",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeGetVpcPolicyRule)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The policy-level counterpart of GetVpcPolicyRule. It uses the same path as
         // DeleteVpcSecurityPolicy with GET as its verb.
         registry.AddOperation(new ApiOperation("GetVpcSecurityPolicy",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeGetVpcSecurityPolicy)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The statistics segment is appended to the policy path, not to a rule path, so the
         // result covers one whole security policy.
         registry.AddOperation(new ApiOperation("GetVpcSecurityPolicyStatistics",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/statistics",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetVpcSecurityPolicyStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeGetVpcSecurityPolicyStatistics)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The statistics segment follows {rule-id}, so this entry needs all five placeholders and
         // reads data for a single rule.
         registry.AddOperation(new ApiOperation("GetVpcSecurityRuleStatistics",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-GetVpcSecurityRuleStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeGetVpcSecurityRuleStatistics)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The path ends in rules after {security-policy-id}, so the list is limited to the rules
         // of one policy.
         registry.AddOperation(new ApiOperation("ListVpcPolicyRules",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ListVpcPolicyRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeListVpcPolicyRules)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // This path has only three placeholders, so it lists every security policy of one VPC.
         registry.AddOperation(new ApiOperation("ListVpcSecurityPolicies",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ListVpcSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeListVpcSecurityPolicies)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The related cmdlet Initialize-Rule is also listed by ReviseVpcSecurityRule and
         // UpdateVpcPolicyRule, so all three rule-writing entries share one body initializer.
         registry.AddOperation(new ApiOperation("PatchVpcPolicyRule",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}",
             "PATCH",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-PatchVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokePatchVpcPolicyRule)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-Rule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)),
             }));
         
         // Initialize-SecurityPolicy is listed here and by ReviseVpcSecurityPolicies and
         // UpdateVpcSecurityPolicy, the three policy-writing entries of this group.
         registry.AddOperation(new ApiOperation("PatchVpcSecurityPolicy",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}",
             "PATCH",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-PatchVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokePatchVpcSecurityPolicy)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-SecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityPolicy)),
             }));
         
         // The template itself carries the query string ?action=revise. The part before the
         // question mark equals the policy path used by GET, PATCH, PUT and DELETE, so the POST
         // verb plus that query are what mark this operation.
         registry.AddOperation(new ApiOperation("ReviseVpcSecurityPolicies",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}?action=revise",
             "POST",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ReviseVpcSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeReviseVpcSecurityPolicies)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-SecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityPolicy)),
             }));
         
         // Same pattern as the policy revise entry one level down: the rule path plus
         // ?action=revise with POST. The related cmdlet is Initialize-Rule instead of
         // Initialize-SecurityPolicy.
         registry.AddOperation(new ApiOperation("ReviseVpcSecurityRule",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise",
             "POST",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ReviseVpcSecurityRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeReviseVpcSecurityRule)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-Rule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)),
             }));
         
         // PUT on the same rule path as PatchVpcPolicyRule, with the same Initialize-Rule cmdlet.
         // Only the verb and the name differ from the PATCH entry.
         registry.AddOperation(new ApiOperation("UpdateVpcPolicyRule",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}",
             "PUT",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-UpdateVpcPolicyRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeUpdateVpcPolicyRule)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-Rule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRule)),
             }));
         
         // PUT counterpart of PatchVpcSecurityPolicy on the same path, and the last of the
         // fourteen entries that share the security-policy delegate.
         registry.AddOperation(new ApiOperation("UpdateVpcSecurityPolicy",
             "PolicyVpcPolicyApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}",
             "PUT",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Security",
                "E-W Firewall",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-UpdateVpcSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi.InvokeUpdateVpcSecurityPolicy)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-SecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSecurityPolicy)),
             }));
      }

      /// <summary>
      /// Builds a fresh PolicyVpcStaticRoutesApi on each call from the given client and base path,
      /// with handler passed as null, the same way as the other factories here.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcStaticRoutesApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi(client: client, basePath: basePath, handler: null);
      }

      /// <summary>
      /// Initializes Policy Vpc StaticRoutes Api specific operations
      /// </summary>
      /// <param name="registry">Operation registry.</param>
      private void InitializePolicyVpcStaticRoutesApiOperations(EvteTo.Sdk.Nsx.Policy.IOperationRegistry registry) {
         // Wraps the static-routes factory once, and all five entries below share it. As in the
         // other groups, the delegate keeps this instance reachable through any entry that stores
         // it.
         System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor> accessorInvoker = new System.Func<System.Net.Http.HttpClient, string, EvteTo.Binding.OpenApi.Client.IApiAccessor>(this.GetPolicyVpcStaticRoutesApiAccessor);
         // Static-route entries are tagged Connectivity and Static Routes after the three shared
         // tags. This PUT lists Initialize-StaticRoutes, as does the PATCH entry on the same path.
         registry.AddOperation(new ApiOperation("CreateOrReplaceVpcStaticRoutes",
             "PolicyVpcStaticRoutesApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}",
             "PUT",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Connectivity",
                "Static Routes",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcStaticRoutesApi.InvokeCreateOrReplaceVpcStaticRoutes)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeStaticRoutes)),
             }));
         
         // DELETE on the single-route path and, like every DELETE in this file, it passes an empty
         // related-command array.
         registry.AddOperation(new ApiOperation("DeleteVpcStaticRoutes",
             "PolicyVpcStaticRoutesApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}",
             "DELETE",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Connectivity",
                "Static Routes",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-DeleteVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcStaticRoutesApi.InvokeDeleteVpcStaticRoutes)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // The only static-route entry without {route-id}, so it lists every route of one VPC.
         registry.AddOperation(new ApiOperation("ListVpcStaticRoutes",
             "PolicyVpcStaticRoutesApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Connectivity",
                "Static Routes",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ListVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcStaticRoutesApi.InvokeListVpcStaticRoutes)),
             new System.Management.Automation.CommandInfo[] {
             }));
         
         // PATCH on the same path as the PUT above. It shares Initialize-StaticRoutes, so a change
         // to that cmdlet's registration has to be made in both entries.
         registry.AddOperation(new ApiOperation("PatchVpcStaticRoutes",
             "PolicyVpcStaticRoutesApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}",
             "PATCH",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Connectivity",
                "Static Routes",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-PatchVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcStaticRoutesApi.InvokePatchVpcStaticRoutes)),
             new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-StaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeStaticRoutes)),
             }));
         
         // This group names its single-item GET with Read rather than Get, and the cmdlet name
         // Invoke-ReadVpcStaticRoutes follows it. The static-route group has no statistics
         // entries.
         registry.AddOperation(new ApiOperation("ReadVpcStaticRoutes",
             "PolicyVpcStaticRoutesApi",
             "/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/static-routes/{route-id}",
             "GET",
             typeof(LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi),
             accessorInvoker,
             new string[] {
                "Policy",
                "Multi Tenancy",
                "NSX VPC",
                "Connectivity",
                "Static Routes",
             },
             new string[] {
                "nsx_policy_api.yaml",
             },
             new System.Management.Automation.CmdletInfo("Invoke-ReadVpcStaticRoutes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcStaticRoutesApi.InvokeReadVpcStaticRoutes)),
             new System.Management.Automation.CommandInfo[] {
             }));
      }

      /// <summary>
      /// Has the same factory shape as the other accessor methods, so it can be wrapped in the same
      /// kind of Func delegate. Each call constructs a new PolicyVpcSubnetApi from the supplied
      /// client and base path.
      /// </summary>
      private EvteTo.Binding.OpenApi.Client.IApiAccessor GetPolicyVpcSubnetApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         // Like every factory in this file, it passes handler: null explicitly by name along with
         // the caller's client and base path.
         return new LorvaRio.Nsx.Policy.Api.PolicyVpcSubnetApi(client: client, basePath: basePath, handler: null);
      }
   }
}
