/*
 * Registers Policy API operations for a PowerShell module by handing the registry it is given one
 * ApiOperation record per REST call. Each record ties together an operation name, the "PolicyApi"
 * group string and a path template with brace placeholders. It also carries an HTTP verb, the
 * PolicyApi type, an accessor factory wrapped around GetPolicyApiAccessor and a tag path. The rest
 * of the record is the list of spec files naming the call, the Invoke cmdlet that performs it, and
 * any Initialize helper cmdlets paired with it. The calls span three path scopes: /infra,
 * /global-infra and /orgs/{org-id}/projects/{project-id}/infra. The records are laid out in
 * ordinal order of operation name, with capitals sorting before lower case.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Contains the PowerShell management operations for the available APIs.
    /// </summary>
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Fills the registry passed in rather than this object, so any IOperationRegistry can
        /// receive these records, even though this class also implements that interface. The body
        /// runs straight through, with one AddOperation call per operation and no branches, loops,
        /// catches or return value. If a constructor or AddOperation throws partway, the records
        /// after that point are never added. Each entry wraps GetPolicyApiAccessor in a fresh
        /// Func&lt;HttpClient, string, IApiAccessor&gt;. If that method is an instance method,
        /// every one of these delegates is bound to this object, not to the registry argument.
        /// </summary>
        private void InitializePolicyApiOperations(IOperationRegistry registry) {
            // This first entry sets the shape that every later one follows. The operation name,
            // the cmdlet name Invoke-AddorRemoveGroupExternalIDMembers and the type
            // Api.PolicyApi.InvokeAddorRemoveGroupExternalIDMembers all share one suffix, so
            // renaming one of the three without the others breaks the link between them. The POST
            // targets an /infra external-ID expression under domain-id, group-id and
            // expression-id. Its helper is Initialize-GroupMemberList, the same one the
            // path-members POST uses. It is not Initialize-ExternalIDExpression, which the PATCH
            // on this same template takes. The tags are Policy/Inventory/Groups/Groups.
            registry.AddOperation(new ApiOperation(
                                        "AddorRemoveGroupExternalIDMembers",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-AddorRemoveGroupExternalIDMembers",
                                                        typeof(Api.PolicyApi.InvokeAddorRemoveGroupExternalIDMembers)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GroupMemberList",
                                                        typeof(Model.InitializeGroupMemberList)
                                                          )
                                        }
                                 ));
            // POST on the /infra IP-address expression of one group, paired with
            // Initialize-IPAddressList. The external-ID and path POSTs share
            // Initialize-GroupMemberList, but this call has a list helper of its own. The PATCH on
            // this same template uses Initialize-IPAddressExpression, so the POST and the PATCH
            // for one expression are paired with different helpers. The DELETE on the template
            // passes none. The tags are the four-level Groups path, and the policy and QUALALIA
            // spec files are named, as for the other /infra group calls.
            registry.AddOperation(new ApiOperation(
                                        "AddorRemoveGroupIPAddresses",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-AddorRemoveGroupIPAddresses",
                                                        typeof(Api.PolicyApi.InvokeAddorRemoveGroupIPAddresses)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-IPAddressList",
                                                        typeof(Model.InitializeIPAddressList)
                                                          )
                                        }
                                 ));
            // POST on the /infra MAC-address expression, paired with Initialize-MACAddressList.
            // Two arguments are identical in every entry of this method: the second, the literal
            // "PolicyApi", and the fifth, typeof(PolicyApi). Only the name, template, verb, tags,
            // specs, cmdlet and helpers change from record to record. The PATCH on this template
            // builds its body with Initialize-MACAddressExpression instead, and the DELETE carries
            // no helper. The policy and QUALALIA specs are listed, matching the rest of the /infra
            // group calls.
            registry.AddOperation(new ApiOperation(
                                        "AddorRemoveGroupMACAddresses",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-AddorRemoveGroupMACAddresses",
                                                        typeof(Api.PolicyApi.InvokeAddorRemoveGroupMACAddresses)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-MACAddressList",
                                                        typeof(Model.InitializeMACAddressList)
                                                          )
                                        }
                                 ));
            // POST on the /infra path expression, paired with Initialize-GroupMemberList like the
            // external-ID POST. So two of the four /infra AddorRemove calls share one helper,
            // while the IP and MAC calls each have their own list helper. The PATCH on this
            // template uses Initialize-PathExpression. The helper array is typed CommandInfo[] but
            // holds a CmdletInfo, which the PowerShell SDK derives from CommandInfo. Every helper
            // in this method is such a CmdletInfo, built from a name string and a type under
            // Model.
            registry.AddOperation(new ApiOperation(
                                        "AddorRemoveGroupPathMembers",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-AddorRemoveGroupPathMembers",
                                                        typeof(Api.PolicyApi.InvokeAddorRemoveGroupPathMembers)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GroupMemberList",
                                                        typeof(Model.InitializeGroupMemberList)
                                                          )
                                        }
                                 ));
            // DELETE on a single /infra domain, with no body helper. Unlike DeleteGroup, only
            // nsx_policy_api.yaml is listed, not the QUALALIA spec. The domain write operations
            // PatchDomainForInfra and UpdateDomainForInfra carry the same single spec. Domain
            // entries are tagged Policy/Infra/Domains/Domain rather than under Inventory.
            registry.AddOperation(new ApiOperation(
                                        "DeleteDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteDomain",
                                                        typeof(Api.PolicyApi.InvokeDeleteDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a single /infra group. The same path is also registered as GET
            // ReadGroupForDomain, PATCH PatchGroupForDomain and PUT UpdateGroupForDomain, each
            // with its own operation name. It lists both the policy and QUALALIA specs, as every /infra
            // group operation here does.
            registry.AddOperation(new ApiOperation(
                                        "DeleteGroup",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteGroup",
                                                        typeof(Api.PolicyApi.InvokeDeleteGroup)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on the /infra external-ID expression template.
            // AddorRemoveGroupExternalIDMembers posts to the same template and
            // PatchGroupExternalIDExpressionForDomain patches it. So three operation names share
            // one path and differ by verb, and the name is what tells the records apart. As a
            // DELETE it passes new CommandInfo[0], an empty helper array rather than null. Every
            // GET and DELETE in this method does the same. Tags and the policy plus QUALALIA spec
            // list match the POST and PATCH on this template.
            registry.AddOperation(new ApiOperation(
                                        "DeleteGroupExternalIDExpression",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteGroupExternalIDExpression",
                                                        typeof(Api.PolicyApi.InvokeDeleteGroupExternalIDExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on the /infra IP-address expression of a group. Every verb string in this
            // method is upper case: POST, GET, PATCH, PUT and DELETE. This name ends in
            // IPAddressExpression, while the POST on the same template is named
            // AddorRemoveGroupIPAddresses, so a text search for one will not find the other. No
            // helper is listed. The spec list names the policy and QUALALIA files, matching the
            // POST and PATCH on this path.
            registry.AddOperation(new ApiOperation(
                                        "DeleteGroupIPAddressExpression",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteGroupIPAddressExpression",
                                                        typeof(Api.PolicyApi.InvokeDeleteGroupIPAddressExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on the /infra MAC-address expression of one group. It is one of four /infra
            // expression deletes that differ only in the expression segment of the template:
            // external-id-expressions, ip-address-expressions, mac-address-expressions and
            // path-expressions. All four keep the placeholders domain-id, group-id and
            // expression-id in that order. The tags repeat Groups as their last two elements. The
            // policy and QUALALIA specs are named, while the /global-infra twin of this record
            // lists only the global spec.
            registry.AddOperation(new ApiOperation(
                                        "DeleteGroupMACAddressExpression",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteGroupMACAddressExpression",
                                                        typeof(Api.PolicyApi.InvokeDeleteGroupMACAddressExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on the /infra path expression, the last of the four /infra expression
            // deletes. Its /global-infra counterpart is GlobalInfraDeleteGroupPathExpression and
            // its project counterpart is OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression.
            // They differ from this record in the name prefix and the path prefix, and the global
            // one also differs in its spec list. The cmdlet and Invoke type carry the same prefix
            // as the name. No body helper is passed, and the spec list stays at policy and
            // QUALALIA like the other verbs on this template.
            registry.AddOperation(new ApiOperation(
                                        "DeleteGroupPathExpression",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteGroupPathExpression",
                                                        typeof(Api.PolicyApi.InvokeDeleteGroupPathExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on one entry of an /infra service, addressed by service-id and then
            // service-entry-id. Service calls use a three-element tag array,
            // Policy/Inventory/Services, one level shorter than the group and domain arrays, so
            // tag arrays in this method are not of fixed length. No helper is listed. The PATCH
            // and PUT on this template, PatchServiceEntry and UpdateServiceEntry, both take
            // Initialize-ServiceEntry, and the GET is ReadServiceEntry. All four name the policy
            // and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "DeleteServiceEntry",
                                        "PolicyApi",
                                        "/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeDeleteServiceEntry)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a whole /infra service by service-id, one level above the service-entry
            // template. The ForTenant suffix appears in the name, the cmdlet and the Invoke type
            // alike, and the template has no matching placeholder. The three-level Services tags
            // and the policy plus QUALALIA specs match the other /infra service calls.
            // PatchServiceForTenant and UpdateServiceForTenant on this path take
            // Initialize-Service, and this DELETE takes no helper.
            registry.AddOperation(new ApiOperation(
                                        "DeleteServiceForTenant",
                                        "PolicyApi",
                                        "/infra/services/{service-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-DeleteServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeDeleteServiceForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the member-types resource under one /infra group. Among the /infra group
            // calls, it alone ends its tags with "Group Members" instead of repeating "Groups".
            // The name starts with Get, whereas the other single-resource GETs here start with
            // Read and the collection GETs with List. The template has two placeholders, domain-id
            // and group-id. No helper is passed, and the policy and QUALALIA spec files are
            // listed.
            registry.AddOperation(new ApiOperation(
                                        "GetMemberTypesForGroup",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/member-types",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Group Members"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GetMemberTypesForGroup",
                                                        typeof(Api.PolicyApi.InvokeGetMemberTypesForGroup)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // First /global-infra entry. The name, cmdlet and Invoke type all gain the GlobalInfra
            // prefix. The template swaps /infra for /global-infra and keeps domain-id, group-id
            // and expression-id in place. Its spec array holds only nsx_global_policy_api.yaml.
            // The helper stays Initialize-GroupMemberList, so that one model helper serves the
            // external-ID POST in the /infra, /global-infra and project scopes. The tags are the
            // same four-level Groups path as the /infra copy.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraAddorRemoveGroupExternalIDMembers",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraAddorRemoveGroupExternalIDMembers",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraAddorRemoveGroupExternalIDMembers)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GroupMemberList",
                                                        typeof(Model.InitializeGroupMemberList)
                                                          )
                                        }
                                 ));
            // POST on the /global-infra IP-address expression path, built with
            // Initialize-IPAddressList. The global-only spec list differs from the /infra entry,
            // which names the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraAddorRemoveGroupIPAddresses",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraAddorRemoveGroupIPAddresses",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraAddorRemoveGroupIPAddresses)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-IPAddressList",
                                                        typeof(Model.InitializeIPAddressList)
                                                          )
                                        }
                                 ));
            // POST on a /global-infra MAC-address expression with Initialize-MACAddressList, the
            // same helper the /infra and project POSTs use on this expression type. In the
            // /global-infra scope, the calls that change domains, groups, expressions and services
            // name the global spec alone. These are the POST, PATCH, PUT and DELETE calls. The
            // GETs on those same resources add the policy and QUALALIA files. This record follows
            // the write pattern.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraAddorRemoveGroupMACAddresses",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraAddorRemoveGroupMACAddresses",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraAddorRemoveGroupMACAddresses)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-MACAddressList",
                                                        typeof(Model.InitializeMACAddressList)
                                                          )
                                        }
                                 ));
            // POST on a /global-infra path expression, paired, like the external-ID POST, with
            // Initialize-GroupMemberList. Of the four /global-infra AddorRemove records, this one
            // and the external-ID one share their helper, the same pairing as in the /infra scope.
            // Only the global spec is listed. The template has no org-id or project-id. The
            // project copy under /orgs, which does carry them, lists the policy and QUALALIA specs
            // instead.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraAddorRemoveGroupPathMembers",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraAddorRemoveGroupPathMembers",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraAddorRemoveGroupPathMembers)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GroupMemberList",
                                                        typeof(Model.InitializeGroupMemberList)
                                                          )
                                        }
                                 ));
            // DELETE on one /global-infra domain, tagged Policy/Infra/Domains/Domain like its
            // /infra twin. Domain calls sit under Infra in the tags while group calls sit under
            // Inventory, even though a group's template nests under a domain. The spec list is the
            // global file alone, the same as GlobalInfraPatchDomainForInfra and
            // GlobalInfraUpdateDomainForInfra on this path. GlobalInfraReadDomainForInfra, by
            // contrast, names three files. No helper is passed.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a /global-infra group. It carries the global spec only, while
            // GlobalInfraReadGroupForDomain on this same path lists the policy, QUALALIA and global
            // specs.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteGroup",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteGroup",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteGroup)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a /global-infra external-ID expression. It shares its template with
            // GlobalInfraAddorRemoveGroupExternalIDMembers, the POST, and
            // GlobalInfraPatchGroupExternalIDExpressionForDomain, the PATCH. All three list only
            // the global spec, so the spec lists agree across verbs on this template. That differs
            // from the /global-infra group template, where the GET adds two files. The empty
            // helper array means no body helper is paired with this call.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteGroupExternalIDExpression",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteGroupExternalIDExpression",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteGroupExternalIDExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a /global-infra IP-address expression. Its template matches the global
            // POST and PATCH, and the three records differ only in name, verb and helper. Its tags
            // and spec list are identical to those of the other /global-infra expression deletes,
            // so those four records differ only in the expression segment, the name and the Invoke
            // type. Each record is built independently, so changing or removing this one leaves
            // its three siblings unaffected.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteGroupIPAddressExpression",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteGroupIPAddressExpression",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteGroupIPAddressExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a /global-infra MAC-address expression, with the global spec only and no
            // helper. Its name is the /infra name DeleteGroupMACAddressExpression with GlobalInfra
            // in front, and the same prefixing holds for every /global-infra expression record.
            // The cmdlet string puts Invoke- before the whole name, and the type name puts Invoke
            // before it with no hyphen.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteGroupMACAddressExpression",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteGroupMACAddressExpression",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteGroupMACAddressExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a /global-infra path expression. The typeof reference to
            // Api.PolicyApi.InvokeGlobalInfraDeleteGroupPathExpression is checked by the compiler.
            // So renaming that class without updating this line stops the build. The operation
            // name and the cmdlet name are plain strings, and no such check covers them. The tags
            // and the global-only spec list match the other global expression deletes.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteGroupPathExpression",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteGroupPathExpression",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteGroupPathExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on one entry of a /global-infra service, addressed by service-id and
            // service-entry-id. It lists only the global spec, as do GlobalInfraPatchServiceEntry
            // and GlobalInfraUpdateServiceEntry on this template. GlobalInfraReadServiceEntry
            // lists all three files. The tags are the three-level Services array shared by every
            // service call in the three scopes. No helper is passed.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteServiceEntry",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteServiceEntry)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a /global-infra service as a whole, by service-id. The spec split matches
            // the one for service entries: this delete and the PATCH and PUT on this template list
            // the global file alone. GlobalInfraReadServiceForTenant and
            // GlobalInfraListServicesForTenant list the policy, QUALALIA and global files. So
            // among the /global-infra service calls, only the GETs name nsx_policy_api.yaml. No
            // helper is listed.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraDeleteServiceForTenant",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraDeleteServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraDeleteServiceForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the member types of a /global-infra group, tagged Group Members. It lists the
            // policy, QUALALIA and global specs in that order, the order every three-file list in
            // this method uses. As a GET it passes an empty helper array. It is the only
            // member-types record that names the global spec.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraGetMemberTypesForGroup",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/member-types",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Group Members"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraGetMemberTypesForGroup",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraGetMemberTypesForGroup)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the /global-infra domain collection, with no placeholder in the template. It
            // names all three specs, as the other /global-infra reads do. The /infra and project
            // domain lists name the policy and QUALALIA files only. The tags are the Domain path
            // under Infra. This collection GET is named with List, and the single-domain GET on
            // the next path level is named with Read.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraListDomainForInfra",
                                        "PolicyApi",
                                        "/global-infra/domains",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraListDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraListDomainForInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the group collection of one /global-infra domain. The template ends at
            // groups, and domain-id is its only placeholder. Three specs are listed, matching
            // GlobalInfraReadGroupForDomain, while the group writes and delete in this scope list
            // only the global file. The tags repeat Groups as the last two elements, as every
            // group call does except the member-types ones.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraListGroupForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraListGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraListGroupForDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the entries of one /global-infra service, with service-id as the only
            // placeholder. Its name has the plural Entries and no ForTenant or ForDomain suffix,
            // unlike the group, domain and service list names. All three specs are named and no
            // helper is passed. The /infra copy, ListServiceEntries, and the project copy each
            // list two specs.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraListServiceEntries",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}/service-entries",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraListServiceEntries",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraListServiceEntries)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the /global-infra service collection, with no placeholders. It completes the
            // /global-infra service set of list, read, patch, update and delete calls. Of these,
            // only this call and the single-service read name the policy and QUALALIA specs beside
            // the global one. The tags are the short Services path, and no helper is passed.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraListServicesForTenant",
                                        "PolicyApi",
                                        "/global-infra/services",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraListServicesForTenant",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraListServicesForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // PATCH on one /global-infra domain, with Initialize-Domain as its only helper. The
            // same helper serves the PUT on this path and the /infra domain PATCH and PUT, so one
            // model helper is paired with four domain writes. The spec list is the global file
            // alone. The helper array is a one-element CommandInfo[] built inline, so a further
            // helper could be added to it without touching the other arguments.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchDomainForInfra",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchDomainForInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Domain",
                                                        typeof(Model.InitializeDomain)
                                                          )
                                        }
                                 ));
            // PATCH on a /global-infra external-ID expression, with
            // Initialize-ExternalIDExpression. The POST on this template pairs with
            // Initialize-GroupMemberList instead, so the two verbs use different helpers. Only the
            // global spec is listed. The name ends in ForDomain although the template addresses an
            // expression inside a group. That suffix is kept the same in the cmdlet and type
            // names.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchGroupExternalIDExpressionForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchGroupExternalIDExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchGroupExternalIDExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ExternalIDExpression",
                                                        typeof(Model.InitializeExternalIDExpression)
                                                          )
                                        }
                                 ));
            // PATCH on one /global-infra group, with Initialize-Group. The PUT on this template,
            // GlobalInfraUpdateGroupForDomain, takes the same helper and the same global-only spec
            // list. Initialize-Group is paired with six records in all: the group PATCH and PUT in
            // each of the /global-infra, /infra and project scopes. A change to that helper
            // therefore reaches every group write here.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchGroupForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchGroupForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Group",
                                                        typeof(Model.InitializeGroup)
                                                          )
                                        }
                                 ));
            // PATCH on a /global-infra IP-address expression with Initialize-IPAddressExpression,
            // whereas the POST on the same template uses Initialize-IPAddressList. The global spec
            // is the only file listed. This record and its /infra and project twins all name
            // Initialize-IPAddressExpression, so that one helper is registered alongside three
            // Invoke cmdlets.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchGroupIPAddressExpressionForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchGroupIPAddressExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchGroupIPAddressExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-IPAddressExpression",
                                                        typeof(Model.InitializeIPAddressExpression)
                                                          )
                                        }
                                 ));
            // PATCH on a /global-infra MAC-address expression with
            // Initialize-MACAddressExpression. The helper is given both as the string
            // Initialize-MACAddressExpression and as the type
            // Model.InitializeMACAddressExpression. The type name is the cmdlet name with the
            // hyphen removed, and the same rule links every Invoke cmdlet string to its type's
            // last segment in this method. Only the global spec is listed.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchGroupMACAddressExpressionForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchGroupMACAddressExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchGroupMACAddressExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-MACAddressExpression",
                                                        typeof(Model.InitializeMACAddressExpression)
                                                          )
                                        }
                                 ));
            // PATCH on a /global-infra path expression with Initialize-PathExpression, while the
            // POST on this template takes Initialize-GroupMemberList. The global-only spec list
            // matches the POST and DELETE here. With this record, each of the four expression
            // kinds in /global-infra has a POST, a PATCH and a DELETE. No GET or PUT on an
            // expression template is registered in any scope of this method.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchGroupPathExpressionForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchGroupPathExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchGroupPathExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-PathExpression",
                                                        typeof(Model.InitializePathExpression)
                                                          )
                                        }
                                 ));
            // PATCH on the /global-infra root, tagged Policy/Infra/Hierarchical API and built with
            // Initialize-Infra. Unlike most /global-infra writes, it lists all three specs.
            // GlobalInfraUpdateInfra, the PUT on this same path with the same helper, lists only
            // the global one. The template has no placeholder. Initialize-Infra is also paired
            // with PatchInfra, UpdateInfra, GlobalInfraUpdateInfra and the project PatchInfra.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchInfra",
                                        "PolicyApi",
                                        "/global-infra",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Infra",
                                                        typeof(Model.InitializeInfra)
                                                          )
                                        }
                                 ));
            // PATCH on one /global-infra service entry with Initialize-ServiceEntry. That helper
            // is shared by every service-entry PATCH and PUT across the three scopes, six records
            // in all. The global spec stands alone here, as it does for the PUT and DELETE on this
            // template. The two placeholders come in the order service-id then service-entry-id,
            // the same order used in the other scopes.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchServiceEntry",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchServiceEntry)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ServiceEntry",
                                                        typeof(Model.InitializeServiceEntry)
                                                          )
                                        }
                                 ));
            // PATCH on a /global-infra service with Initialize-Service. The same helper is shared
            // with the PUT on this template and with the /infra and project service PATCH and PUT
            // calls, six records in all. Only the global spec is named. The template ends at
            // service-id, one level above the service-entry calls. The ForTenant suffix carries
            // through to the cmdlet and the Invoke type.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraPatchServiceForTenant",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraPatchServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraPatchServiceForTenant)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Service",
                                                        typeof(Model.InitializeService)
                                                          )
                                        }
                                 ));
            // GET on one /global-infra domain, with all three specs and no helper. The PATCH, PUT
            // and DELETE on this path list the global file only. domain-id is the only
            // placeholder. Among the domain reads, only this record and
            // GlobalInfraListDomainForInfra name the global spec, while the /infra and project
            // reads name two files.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraReadDomainForInfra",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraReadDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraReadDomainForInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /global-infra group. Four records share the template that ends in
            // groups/{group-id}: this GET, GlobalInfraPatchGroupForDomain,
            // GlobalInfraUpdateGroupForDomain and GlobalInfraDeleteGroup. They are told apart by
            // name and verb. No helper is passed, since a GET carries no body here. The tags are
            // the repeated Groups path that all four records use.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraReadGroupForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraReadGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraReadGroupForDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the /global-infra root, tagged Hierarchical API. It names all three specs,
            // matching the root PATCH, while the root PUT names only the global one. No helper is
            // listed. There are three root GETs, ReadInfra, GlobalInfraReadInfra and the project
            // ReadInfra, and only this one names the global spec.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraReadInfra",
                                        "PolicyApi",
                                        "/global-infra",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraReadInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraReadInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on /global-infra security-global-config, under Networking/Networking
            // Profiles/Global Gateway Configuration. It lists the policy and global specs but not
            // QUALALIA, as does the PUT on this path.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraReadSecurityGlobalConfig",
                                        "PolicyApi",
                                        "/global-infra/security-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraReadSecurityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraReadSecurityGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /global-infra service entry, with all three specs. The PATCH, PUT and
            // DELETE on this template list the global spec only. The three-element Services tags
            // and the two-placeholder template match the other service-entry calls. No helper is
            // passed.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraReadServiceEntry",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraReadServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraReadServiceEntry)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /global-infra service, with three specs and no helper. Reads and lists of
            // services and of service entries all use the same short Services tag array. So the
            // tags alone do not separate a service from its entries; the templates and the names
            // do.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraReadServiceForTenant",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraReadServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraReadServiceForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // PUT on one /global-infra domain with Initialize-Domain, the same helper and spec
            // list as the PATCH on this path. Across this method, names map onto verbs
            // consistently. Update, Put and put go with PUT; Patch and patch with PATCH; and Read,
            // read, Get and List with GET. Delete goes with DELETE and AddorRemove with POST.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraUpdateDomainForInfra",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraUpdateDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraUpdateDomainForInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Domain",
                                                        typeof(Model.InitializeDomain)
                                                          )
                                        }
                                 ));
            // PUT on one /global-infra group with Initialize-Group and only the global spec, the
            // same as the PATCH on this path. Because the PUT and the PATCH share their helper,
            // one Initialize-Group helper covers both verbs. The template carries domain-id and
            // group-id, and the tags repeat Groups as their last two elements.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraUpdateGroupForDomain",
                                        "PolicyApi",
                                        "/global-infra/domains/{domain-id}/groups/{group-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraUpdateGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraUpdateGroupForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Group",
                                                        typeof(Model.InitializeGroup)
                                                          )
                                        }
                                 ));
            // PUT on the /global-infra root with Initialize-Infra. Its spec array holds the global
            // file only, so it differs from GlobalInfraPatchInfra, which lists three files for the
            // same path and helper. The tags are the three-element Infra/Hierarchical API path
            // shared by all root calls.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraUpdateInfra",
                                        "PolicyApi",
                                        "/global-infra",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraUpdateInfra",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraUpdateInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Infra",
                                                        typeof(Model.InitializeInfra)
                                                          )
                                        }
                                 ));
            // PUT on /global-infra security-global-config, built with
            // Initialize-InfraSecurityConfig. The same helper builds the /infra
            // UpdateSecurityGlobalConfig body. The policy and global specs are listed, and QUALALIA is
            // not.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraUpdateSecurityGlobalConfig",
                                        "PolicyApi",
                                        "/global-infra/security-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraUpdateSecurityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraUpdateSecurityGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-InfraSecurityConfig",
                                                        typeof(Model.InitializeInfraSecurityConfig)
                                                          )
                                        }
                                 ));
            // PUT on one /global-infra service entry with Initialize-ServiceEntry and only the
            // global spec. This record and the PATCH on this template are the two /global-infra
            // service-entry calls that carry a helper. The DELETE on the template passes none.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraUpdateServiceEntry",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraUpdateServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraUpdateServiceEntry)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ServiceEntry",
                                                        typeof(Model.InitializeServiceEntry)
                                                          )
                                        }
                                 ));
            // PUT on one /global-infra service with Initialize-Service and the global spec alone.
            // It is the last GlobalInfra record with a capitalised verb in its name. The three
            // lower-case names that follow sort after it because ordinal order places lower-case
            // letters after every capital.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraUpdateServiceForTenant",
                                        "PolicyApi",
                                        "/global-infra/services/{service-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraUpdateServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraUpdateServiceForTenant)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Service",
                                                        typeof(Model.InitializeService)
                                                          )
                                        }
                                 ));
            // PATCH on /global-infra constraint-global-config, built with
            // Initialize-ConstraintGlobalConfig and tagged Constraint Global Configuration. The
            // lower-case patch is carried into the cmdlet string and the Invoke type name, so
            // changing its case in one place without the others breaks the link between them.
            // Unlike most /global-infra writes, it lists all three specs, as the put and read on
            // this path do.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfrapatchConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/global-infra/constraint-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfrapatchConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfrapatchConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ConstraintGlobalConfig",
                                                        typeof(Model.InitializeConstraintGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on /global-infra constraint-global-config, with the same helper, tags and three
            // specs as the lower-case patch record before it. Because the name spells put in lower
            // case, the cmdlet is Invoke-GlobalInfraputConstraintGlobalConfig, with no capital
            // between Infra and put. Initialize-ConstraintGlobalConfig is paired with six records
            // in all: the constraint PATCH and PUT in each scope.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfraputConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/global-infra/constraint-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfraputConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfraputConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ConstraintGlobalConfig",
                                                        typeof(Model.InitializeConstraintGlobalConfig)
                                                          )
                                        }
                                 ));
            // GET on /global-infra constraint-global-config, with three specs and no helper. The
            // three constraint records in this scope share one template and one tag path, and all
            // of them name the policy, QUALALIA and global specs. The /infra and project
            // constraint records drop the global file.
            registry.AddOperation(new ApiOperation(
                                        "GlobalInfrareadConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/global-infra/constraint-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml",
                                            "nsx_global_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-GlobalInfrareadConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeGlobalInfrareadConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET listing /infra domains, with the policy and QUALALIA specs. The /infra domain writes
            // list only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                                        "ListDomainForInfra",
                                        "PolicyApi",
                                        "/infra/domains",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ListDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeListDomainForInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET listing groups of one /infra domain, with the policy and QUALALIA specs and no
            // helper.
            registry.AddOperation(new ApiOperation(
                                        "ListGroupForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ListGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeListGroupForDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the entries of one /infra service, with service-id as the only placeholder.
            // Like every /infra record here, it uses the plain name with no scope prefix, so an
            // unprefixed name always means an /infra path. The policy and QUALALIA specs are
            // listed, and no helper is passed.
            registry.AddOperation(new ApiOperation(
                                        "ListServiceEntries",
                                        "PolicyApi",
                                        "/infra/services/{service-id}/service-entries",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ListServiceEntries",
                                                        typeof(Api.PolicyApi.InvokeListServiceEntries)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET listing /infra services, with no path parameter and the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "ListServicesForTenant",
                                        "PolicyApi",
                                        "/infra/services",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ListServicesForTenant",
                                                        typeof(Api.PolicyApi.InvokeListServicesForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // POST on the project-scoped external-ID expression path, which carries the four
            // placeholders {org-id}, {project-id}, {domain-id} and {group-id}, plus
            // {expression-id}. It uses Initialize-GroupMemberList like the /infra and
            // /global-infra copies, and lists the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GroupMemberList",
                                                        typeof(Model.InitializeGroupMemberList)
                                                          )
                                        }
                                 ));
            // POST on a project-scoped IP-address expression, paired with
            // Initialize-IPAddressList, the same helper the other two scopes use for this
            // expression. The name prefix OrgsOrgIdProjectsProjectIdInfra is repeated in the
            // cmdlet and the Invoke type, so these names run longer than their /infra forms by
            // that whole prefix. The policy and QUALALIA specs are listed.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-IPAddressList",
                                                        typeof(Model.InitializeIPAddressList)
                                                          )
                                        }
                                 ));
            // POST on a project-scoped MAC-address expression with Initialize-MACAddressList. The
            // project AddorRemove records list the same two specs as their /infra twins, not the
            // global-only list of the /global-infra twins. Only the path prefix and the name
            // prefix set them apart from the /infra records. The tags repeat Groups.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-MACAddressList",
                                                        typeof(Model.InitializeMACAddressList)
                                                          )
                                        }
                                 ));
            // POST on a project-scoped path expression with Initialize-GroupMemberList. This makes
            // it the second project record to use that helper, after the external-ID POST. It
            // mirrors the /infra and /global-infra pairings. The template keeps the org-id,
            // project-id, domain-id, group-id, expression-id order used by all project expression
            // templates.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "POST",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GroupMemberList",
                                                        typeof(Model.InitializeGroupMemberList)
                                                          )
                                        }
                                 ));
            // DELETE on one project-scoped group, with no helper. Its template ends at
            // groups/{group-id} and has four placeholders: org-id, project-id, domain-id and
            // group-id. The tags match the /infra DeleteGroup record. The policy and QUALALIA
            // specs are listed, as for every project group record.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteGroup",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroup",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroup)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on the project-scoped external-ID expression path, shared with the project
            // POST and PATCH entries. All three carry the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a project-scoped IP-address expression, with no helper. It shares its
            // template with the project POST and PATCH, which take Initialize-IPAddressList and
            // Initialize-IPAddressExpression. The spec list is the policy and QUALALIA pair, and
            // the tags repeat Groups.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a project-scoped MAC-address expression, with no helper. It is one of four
            // project expression deletes that differ only in the expression segment and the name,
            // keeping the same five placeholders and the same two spec files. Its /infra twin is
            // DeleteGroupMACAddressExpression.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a project-scoped path expression, the last of the four project expression
            // deletes. It has no helper and lists the policy and QUALALIA specs. The POST on this
            // template pairs with Initialize-GroupMemberList and the PATCH with
            // Initialize-PathExpression.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a project-scoped service entry, with the three-level Services tags and the
            // policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // DELETE on a whole project-scoped service. The template ends at service-id after
            // org-id and project-id, giving three placeholders. The short Services tags and the
            // two-spec list match the other project service records. The PATCH and PUT on this
            // path take Initialize-Service, while this DELETE takes none.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}",
                                        "DELETE",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on project-scoped group member types, tagged "Group Members". It lists the
            // policy and QUALALIA specs, while the /global-infra copy lists three.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/member-types",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Group Members"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the domain collection of a project, with org-id and project-id as the only
            // placeholders. It lists the policy and QUALALIA specs, the same pair as
            // ListDomainForInfra in the /infra scope. The tags are the Domain path under Infra.
            // The project domain calls registered here are this list and
            // OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra, both GETs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraListDomainForInfra",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraListDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraListDomainForInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET listing groups of a project-scoped domain, with the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraListGroupForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraListGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraListGroupForDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the entries of one project-scoped service. The placeholders are org-id,
            // project-id and service-id. The policy and QUALALIA specs are listed with no helper,
            // as for the /infra ListServiceEntries.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraListServiceEntries",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraListServiceEntries",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraListServiceEntries)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on a project's service collection, with org-id and project-id as the
            // placeholders. Like ListServicesForTenant in the /infra scope, it names the policy
            // and QUALALIA specs and passes no helper. The tags are the short Services path.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraListServicesForTenant",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraListServicesForTenant",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraListServicesForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // PATCH on a project's connectivity-global-config, built with Initialize-GlobalConfig.
            // That helper is shared with the global-config PATCH and PUT, so two resources are
            // written through one model helper. It is tagged Global Gateway Configuration under
            // Networking Profiles. Only nsx_policy_api.yaml is listed, the single-spec pattern of
            // the connectivity, global-config and ops records in both /infra and project scope.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on a project's global-config, with Initialize-GlobalConfig and only the policy
            // spec. Initialize-GlobalConfig is paired with eight records in all: the PATCH and PUT
            // on connectivity-global-config and on global-config, each in the /infra and project
            // scopes. The tags are the Global Gateway Configuration path.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on a project-scoped external-ID expression, built with
            // Initialize-ExternalIDExpression. The POST on this template uses
            // Initialize-GroupMemberList instead. Initialize-ExternalIDExpression is paired with
            // this record and its /infra and /global-infra twins. The template has five
            // placeholders.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupExternalIDExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ExternalIDExpression",
                                                        typeof(Model.InitializeExternalIDExpression)
                                                          )
                                        }
                                 ));
            // PATCH on one project-scoped group with Initialize-Group. It is one of the six group
            // writes that share that helper, two in each scope. Its PUT twin,
            // OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain, takes the same helper. The tags
            // repeat Groups as their last two elements.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Group",
                                                        typeof(Model.InitializeGroup)
                                                          )
                                        }
                                 ));
            // PATCH on a project-scoped IP-address expression with Initialize-IPAddressExpression.
            // This differs from the POST on this template, which pairs with
            // Initialize-IPAddressList. The spec list is the policy and QUALALIA pair kept by all
            // project expression records.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupIPAddressExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-IPAddressExpression",
                                                        typeof(Model.InitializeIPAddressExpression)
                                                          )
                                        }
                                 ));
            // PATCH on a project-scoped MAC-address expression with
            // Initialize-MACAddressExpression. The POST on the template uses
            // Initialize-MACAddressList and the DELETE none. So each of the three verbs on this
            // template has a different helper arrangement.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupMACAddressExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-MACAddressExpression",
                                                        typeof(Model.InitializeMACAddressExpression)
                                                          )
                                        }
                                 ));
            // PATCH on a project-scoped path expression with Initialize-PathExpression. It
            // completes the set of four project expression PATCH records. Each of the four names a
            // helper matching its expression kind: ExternalIDExpression, IPAddressExpression,
            // MACAddressExpression or PathExpression.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-PathExpression",
                                                        typeof(Model.InitializePathExpression)
                                                          )
                                        }
                                 ));
            // PATCH on a project's infra root, tagged Hierarchical API and built with
            // Initialize-Infra. The template has org-id and project-id as its only placeholders.
            // It names the policy and QUALALIA specs, as PatchInfra does for /infra.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchInfra",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchInfra",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Infra",
                                                        typeof(Model.InitializeInfra)
                                                          )
                                        }
                                 ));
            // PATCH on a project-scoped service entry, built with Initialize-ServiceEntry, with
            // the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceEntry)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ServiceEntry",
                                                        typeof(Model.InitializeServiceEntry)
                                                          )
                                        }
                                 ));
            // PATCH on one project-scoped service with Initialize-Service, one of the six service
            // writes sharing that helper. The spec list is the policy and QUALALIA pair. The
            // ForTenant suffix carries into the cmdlet and the Invoke type.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Service",
                                                        typeof(Model.InitializeService)
                                                          )
                                        }
                                 ));
            // GET on a project's connectivity-global-config, tagged Global Gateway Configuration,
            // with only the policy spec and no helper. The PATCH and PUT on this path are
            // OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig and
            // OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig. They use the Patch
            // and Update prefixes, capitalised, whereas the project ops and constraint names use
            // lower-case patch, put and read.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one project-scoped domain, whose placeholders are org-id, project-id and
            // domain-id. It names the policy and QUALALIA specs. The tags are the Domain path
            // under Infra. No helper is passed.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadDomainForInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on a project's global-config, with only the policy spec and no helper. It shares
            // the Global Gateway Configuration tags with the connectivity and ops config records,
            // so those tags cover several distinct config paths.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one project-scoped group, with the policy and QUALALIA specs. The PATCH, PUT and
            // DELETE of this path carry the same two specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadGroupForDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on a project's infra root, tagged Hierarchical API. It names the policy and
            // QUALALIA specs, matching the project PatchInfra on this path. No helper is passed.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadInfra",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadInfra",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one project-scoped service entry. Its placeholders are org-id, project-id,
            // service-id and service-entry-id. It lists the policy and QUALALIA specs with no
            // helper. The PATCH and PUT on this template take Initialize-ServiceEntry.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadServiceEntry",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceEntry)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one project-scoped service, with the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // PUT on a project's connectivity-global-config, with Initialize-GlobalConfig and only
            // the policy spec. The name uses Update for the PUT here, while the project ops and
            // constraint PUTs use put. So the naming of PUT records is not uniform across config
            // resources.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/connectivity-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on a project's global-config, with Initialize-GlobalConfig and only the policy
            // spec, the same helper and spec as the PATCH on this path. The Global Gateway
            // Configuration tags match the other project config records except the constraint
            // ones.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on one project-scoped group with Initialize-Group. It shares the template, tags
            // and two-spec list with the project group GET, PATCH and DELETE. Only the verb, name
            // and helper set it apart from them.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Group",
                                                        typeof(Model.InitializeGroup)
                                                          )
                                        }
                                 ));
            // PUT on one project-scoped service entry with Initialize-ServiceEntry and the policy
            // and QUALALIA specs. Its PATCH twin on this template takes the same helper, and the
            // DELETE takes none.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ServiceEntry",
                                                        typeof(Model.InitializeServiceEntry)
                                                          )
                                        }
                                 ));
            // PUT on one project-scoped service with Initialize-Service and the policy and
            // QUALALIA specs. It is the last project record with a capitalised verb in its name.
            // The lower-case patch, put and read records follow it in ordinal order.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Service",
                                                        typeof(Model.InitializeService)
                                                          )
                                        }
                                 ));
            // The lower-case "patch" in this name is carried into the cmdlet and type names, and
            // it sorts this entry after every upper-case project name. It is a PATCH on
            // project-scoped constraint-global-config, built with
            // Initialize-ConstraintGlobalConfig and listing the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ConstraintGlobalConfig",
                                                        typeof(Model.InitializeConstraintGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on a project's ops-global-config, built with Initialize-OpsGlobalConfig and
            // tagged Global Gateway Configuration. Only the policy spec is named, unlike the
            // project constraint records, which add QUALALIA. The lower-case patch is carried into
            // the cmdlet and the Invoke type.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/ops-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-OpsGlobalConfig",
                                                        typeof(Model.InitializeOpsGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on a project's constraint-global-config with Initialize-ConstraintGlobalConfig.
            // It names the policy and QUALALIA specs and uses the Constraint Global Configuration
            // tags. Because put is lower case, the cmdlet is
            // Invoke-OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ConstraintGlobalConfig",
                                                        typeof(Model.InitializeConstraintGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on a project's ops-global-config with Initialize-OpsGlobalConfig and only the
            // policy spec. Initialize-OpsGlobalConfig is paired with four records: the ops PATCH
            // and PUT in the /infra and project scopes.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/ops-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-OpsGlobalConfig",
                                                        typeof(Model.InitializeOpsGlobalConfig)
                                                          )
                                        }
                                 ));
            // GET on project-scoped constraint-global-config, named with lower-case "read", with
            // the policy and QUALALIA specs and no helper.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on a project's ops-global-config, with only the policy spec and no helper. Its
            // name uses lower-case read. The /infra twin, ReadOpsGlobalConfig, uses a capital.
            // Both keep the Global Gateway Configuration tags.
            registry.AddOperation(new ApiOperation(
                                        "OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig",
                                        "PolicyApi",
                                        "/orgs/{org-id}/projects/{project-id}/infra/ops-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeOrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // PATCH on /infra connectivity-global-config with Initialize-GlobalConfig and only the
            // policy spec. This is the first of the unprefixed /infra config records. The same
            // resource under a project uses the OrgsOrgIdProjectsProjectIdInfra prefix with the
            // same helper, tags and spec.
            registry.AddOperation(new ApiOperation(
                                        "PatchConnectivityGlobalConfig",
                                        "PolicyApi",
                                        "/infra/connectivity-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchConnectivityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokePatchConnectivityGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on /infra constraint-global-config, built with
            // Initialize-ConstraintGlobalConfig. The verb is capitalised in this scope's name,
            // while the /global-infra and project names use lower case. It lists the policy and
            // QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "PatchConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/infra/constraint-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokePatchConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ConstraintGlobalConfig",
                                                        typeof(Model.InitializeConstraintGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on an /infra domain, built with Initialize-Domain. Like the PUT and DELETE of
            // domains in this scope, it lists only nsx_policy_api.yaml, while the reads add the
            // QUALALIA spec.
            registry.AddOperation(new ApiOperation(
                                        "PatchDomainForInfra",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokePatchDomainForInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Domain",
                                                        typeof(Model.InitializeDomain)
                                                          )
                                        }
                                 ));
            // PATCH on /infra global-config with Initialize-GlobalConfig, tagged Global Gateway
            // Configuration. The only spec is nsx_policy_api.yaml, the same as the project copy
            // and the connectivity records.
            registry.AddOperation(new ApiOperation(
                                        "PatchGlobalConfig",
                                        "PolicyApi",
                                        "/infra/global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokePatchGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on an /infra external-ID expression with Initialize-ExternalIDExpression. The
            // POST on this template, AddorRemoveGroupExternalIDMembers, takes
            // Initialize-GroupMemberList, and the DELETE takes nothing. The policy and QUALALIA
            // specs are listed.
            registry.AddOperation(new ApiOperation(
                                        "PatchGroupExternalIDExpressionForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchGroupExternalIDExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokePatchGroupExternalIDExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ExternalIDExpression",
                                                        typeof(Model.InitializeExternalIDExpression)
                                                          )
                                        }
                                 ));
            // PATCH on one /infra group with Initialize-Group. The PUT on this template,
            // UpdateGroupForDomain, takes the same helper, so one helper covers both verbs. The
            // tags repeat Groups.
            registry.AddOperation(new ApiOperation(
                                        "PatchGroupForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokePatchGroupForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Group",
                                                        typeof(Model.InitializeGroup)
                                                          )
                                        }
                                 ));
            // PATCH on an /infra IP-address expression with Initialize-IPAddressExpression. This
            // differs from the POST on the same template, which is paired with
            // Initialize-IPAddressList. The template has three placeholders, and the policy and
            // QUALALIA specs are listed.
            registry.AddOperation(new ApiOperation(
                                        "PatchGroupIPAddressExpressionForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchGroupIPAddressExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokePatchGroupIPAddressExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-IPAddressExpression",
                                                        typeof(Model.InitializeIPAddressExpression)
                                                          )
                                        }
                                 ));
            // PATCH on an /infra MAC-address expression with Initialize-MACAddressExpression,
            // while the POST on this template takes Initialize-MACAddressList. The tags and specs
            // match the other /infra group records.
            registry.AddOperation(new ApiOperation(
                                        "PatchGroupMACAddressExpressionForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchGroupMACAddressExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokePatchGroupMACAddressExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-MACAddressExpression",
                                                        typeof(Model.InitializeMACAddressExpression)
                                                          )
                                        }
                                 ));
            // PATCH on an /infra path expression with Initialize-PathExpression. It completes the
            // four /infra expression PATCH records, each paired with a helper named for its
            // expression kind. The policy and QUALALIA specs are listed.
            registry.AddOperation(new ApiOperation(
                                        "PatchGroupPathExpressionForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchGroupPathExpressionForDomain",
                                                        typeof(Api.PolicyApi.InvokePatchGroupPathExpressionForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-PathExpression",
                                                        typeof(Model.InitializePathExpression)
                                                          )
                                        }
                                 ));
            // PATCH on the /infra root, tagged "Hierarchical API" and built with Initialize-Infra,
            // shared with UpdateInfra. It lists the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "PatchInfra",
                                        "PolicyApi",
                                        "/infra",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchInfra",
                                                        typeof(Api.PolicyApi.InvokePatchInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Infra",
                                                        typeof(Model.InitializeInfra)
                                                          )
                                        }
                                 ));
            // PATCH on /infra ops-global-config with Initialize-OpsGlobalConfig and only the
            // policy spec. The /infra names for this resource use capitalised Patch, Put and Read,
            // while the project names use lower case.
            registry.AddOperation(new ApiOperation(
                                        "PatchOpsGlobalConfig",
                                        "PolicyApi",
                                        "/infra/ops-global-config",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchOpsGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokePatchOpsGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-OpsGlobalConfig",
                                                        typeof(Model.InitializeOpsGlobalConfig)
                                                          )
                                        }
                                 ));
            // PATCH on an /infra service entry, built with Initialize-ServiceEntry, with the
            // policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "PatchServiceEntry",
                                        "PolicyApi",
                                        "/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchServiceEntry",
                                                        typeof(Api.PolicyApi.InvokePatchServiceEntry)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ServiceEntry",
                                                        typeof(Model.InitializeServiceEntry)
                                                          )
                                        }
                                 ));
            // PATCH on one /infra service with Initialize-Service, one of the six service writes
            // sharing that helper. It lists the policy and QUALALIA specs and uses the short
            // Services tags.
            registry.AddOperation(new ApiOperation(
                                        "PatchServiceForTenant",
                                        "PolicyApi",
                                        "/infra/services/{service-id}",
                                        "PATCH",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PatchServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokePatchServiceForTenant)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Service",
                                                        typeof(Model.InitializeService)
                                                          )
                                        }
                                 ));
            // PUT on /infra constraint-global-config with Initialize-ConstraintGlobalConfig and
            // the policy and QUALALIA specs. The name uses Put for this PUT, while the /infra
            // connectivity, global-config and security PUTs use Update.
            registry.AddOperation(new ApiOperation(
                                        "PutConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/infra/constraint-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PutConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokePutConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ConstraintGlobalConfig",
                                                        typeof(Model.InitializeConstraintGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on /infra ops-global-config with Initialize-OpsGlobalConfig and only the policy
            // spec. It is named with Put, like the constraint PUT, and it shares the Global
            // Gateway Configuration tags.
            registry.AddOperation(new ApiOperation(
                                        "PutOpsGlobalConfig",
                                        "PolicyApi",
                                        "/infra/ops-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-PutOpsGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokePutOpsGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-OpsGlobalConfig",
                                                        typeof(Model.InitializeOpsGlobalConfig)
                                                          )
                                        }
                                 ));
            // GET on /infra connectivity-global-config, with only the policy spec and no helper.
            // The PATCH and PUT on this path, PatchConnectivityGlobalConfig and
            // UpdateConnectivityGlobalConfig, take Initialize-GlobalConfig.
            registry.AddOperation(new ApiOperation(
                                        "ReadConnectivityGlobalConfig",
                                        "PolicyApi",
                                        "/infra/connectivity-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadConnectivityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeReadConnectivityGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on /infra constraint-global-config, with the policy and QUALALIA specs. It is tagged
            // Constraint Global Configuration like its PATCH and PUT.
            registry.AddOperation(new ApiOperation(
                                        "ReadConstraintGlobalConfig",
                                        "PolicyApi",
                                        "/infra/constraint-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Constraint Global Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadConstraintGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeReadConstraintGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /infra domain, with the policy and QUALALIA specs, while the writes and delete
            // on this path list the policy spec alone.
            registry.AddOperation(new ApiOperation(
                                        "ReadDomainForInfra",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeReadDomainForInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on /infra global-config, with only the policy spec and no helper, tagged Global
            // Gateway Configuration like the PATCH and PUT on this path.
            registry.AddOperation(new ApiOperation(
                                        "ReadGlobalConfig",
                                        "PolicyApi",
                                        "/infra/global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeReadGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /infra group, with the policy and QUALALIA specs, matching every other /infra
            // group entry.
            registry.AddOperation(new ApiOperation(
                                        "ReadGroupForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeReadGroupForDomain)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on the /infra root, tagged Hierarchical API. It lists the policy and QUALALIA
            // specs, matching PatchInfra and UpdateInfra on this path, and passes no helper.
            registry.AddOperation(new ApiOperation(
                                        "ReadInfra",
                                        "PolicyApi",
                                        "/infra",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadInfra",
                                                        typeof(Api.PolicyApi.InvokeReadInfra)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on /infra ops-global-config, with only the policy spec and no helper. The
            // capitalised Read differs from the lower-case read in the project twin.
            registry.AddOperation(new ApiOperation(
                                        "ReadOpsGlobalConfig",
                                        "PolicyApi",
                                        "/infra/ops-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadOpsGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeReadOpsGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on /infra security-global-config, with only the policy spec and no helper. The
            // /global-infra twin adds the global spec. The /infra twin and the /global-infra twin
            // share the Global Gateway Configuration tags.
            registry.AddOperation(new ApiOperation(
                                        "ReadSecurityGlobalConfig",
                                        "PolicyApi",
                                        "/infra/security-global-config",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadSecurityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeReadSecurityGlobalConfig)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /infra service entry, with service-id and service-entry-id. It lists the
            // policy and QUALALIA specs with no helper, the same as the PATCH, PUT and DELETE on
            // this template.
            registry.AddOperation(new ApiOperation(
                                        "ReadServiceEntry",
                                        "PolicyApi",
                                        "/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeReadServiceEntry)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // GET on one /infra service, with the policy and QUALALIA specs.
            registry.AddOperation(new ApiOperation(
                                        "ReadServiceForTenant",
                                        "PolicyApi",
                                        "/infra/services/{service-id}",
                                        "GET",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-ReadServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeReadServiceForTenant)
                                                      ),
                                        new CommandInfo[0]
                                 ));
            // PUT on /infra connectivity-global-config with Initialize-GlobalConfig and only the
            // policy spec. The name uses Update for this PUT, matching the project twin.
            registry.AddOperation(new ApiOperation(
                                        "UpdateConnectivityGlobalConfig",
                                        "PolicyApi",
                                        "/infra/connectivity-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateConnectivityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeUpdateConnectivityGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on one /infra domain with Initialize-Domain and only the policy spec, matching
            // PatchDomainForInfra on this path. Initialize-Domain is paired with four domain
            // writes: the PATCH and PUT in the /infra and /global-infra scopes.
            registry.AddOperation(new ApiOperation(
                                        "UpdateDomainForInfra",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Domains",
                                            "Domain"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateDomainForInfra",
                                                        typeof(Api.PolicyApi.InvokeUpdateDomainForInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Domain",
                                                        typeof(Model.InitializeDomain)
                                                          )
                                        }
                                 ));
            // PUT on /infra global-config with Initialize-GlobalConfig and only the policy spec.
            // It shares the helper with the PATCH on this path and with both connectivity writes.
            registry.AddOperation(new ApiOperation(
                                        "UpdateGlobalConfig",
                                        "PolicyApi",
                                        "/infra/global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeUpdateGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-GlobalConfig",
                                                        typeof(Model.InitializeGlobalConfig)
                                                          )
                                        }
                                 ));
            // PUT on one /infra group with Initialize-Group and the policy and QUALALIA specs. It
            // shares the template with the GET, PATCH and DELETE on this group path.
            registry.AddOperation(new ApiOperation(
                                        "UpdateGroupForDomain",
                                        "PolicyApi",
                                        "/infra/domains/{domain-id}/groups/{group-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Groups",
                                            "Groups"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateGroupForDomain",
                                                        typeof(Api.PolicyApi.InvokeUpdateGroupForDomain)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Group",
                                                        typeof(Model.InitializeGroup)
                                                          )
                                        }
                                 ));
            // PUT on the /infra root, built with Initialize-Infra. Both the policy and QUALALIA specs
            // are listed here, while the /global-infra PUT on its root lists only the global spec.
            registry.AddOperation(new ApiOperation(
                                        "UpdateInfra",
                                        "PolicyApi",
                                        "/infra",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Infra",
                                            "Hierarchical API"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateInfra",
                                                        typeof(Api.PolicyApi.InvokeUpdateInfra)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Infra",
                                                        typeof(Model.InitializeInfra)
                                                          )
                                        }
                                 ));
            // PUT on /infra security-global-config with Initialize-InfraSecurityConfig and only
            // nsx_policy_api.yaml. The GET on this path, ReadSecurityGlobalConfig, also lists the
            // policy spec alone. Both records use the Global Gateway Configuration tags.
            registry.AddOperation(new ApiOperation(
                                        "UpdateSecurityGlobalConfig",
                                        "PolicyApi",
                                        "/infra/security-global-config",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Networking",
                                            "Networking Profiles",
                                            "Global Gateway Configuration"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateSecurityGlobalConfig",
                                                        typeof(Api.PolicyApi.InvokeUpdateSecurityGlobalConfig)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-InfraSecurityConfig",
                                                        typeof(Model.InitializeInfraSecurityConfig)
                                                          )
                                        }
                                 ));
            // PUT on one /infra service entry with Initialize-ServiceEntry and the policy and
            // QUALALIA specs. PatchServiceEntry on this template takes the same helper.
            registry.AddOperation(new ApiOperation(
                                        "UpdateServiceEntry",
                                        "PolicyApi",
                                        "/infra/services/{service-id}/service-entries/{service-entry-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateServiceEntry",
                                                        typeof(Api.PolicyApi.InvokeUpdateServiceEntry)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-ServiceEntry",
                                                        typeof(Model.InitializeServiceEntry)
                                                          )
                                        }
                                 ));
            // PUT on one /infra service with Initialize-Service and the policy and QUALALIA specs.
            // It is the last record registered, and it is last in ordinal name order among the
            // capitalised names.
            registry.AddOperation(new ApiOperation(
                                        "UpdateServiceForTenant",
                                        "PolicyApi",
                                        "/infra/services/{service-id}",
                                        "PUT",
                                        typeof(PolicyApi),
                                        new Func<HttpClient, string, IApiAccessor>(GetPolicyApiAccessor),
                                        new string[] {
                                            "Policy",
                                            "Inventory",
                                            "Services"
                                        },
                                        new string[] {
                                            "nsx_policy_api.yaml",
                                            "nsx_qualalia_policy_api.yaml"
                                        },
                                        new CmdletInfo(
                                                        "Invoke-UpdateServiceForTenant",
                                                        typeof(Api.PolicyApi.InvokeUpdateServiceForTenant)
                                                      ),
                                        new CommandInfo[] {
                                            new CmdletInfo(
                                                        "Initialize-Service",
                                                        typeof(Model.InitializeService)
                                                          )
                                        }
                                 ));
        }
    }
}
