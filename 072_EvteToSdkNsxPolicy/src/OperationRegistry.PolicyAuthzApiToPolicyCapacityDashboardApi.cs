
/*
 * Registers REST operations for three groups of the NSX Policy client in an operation registry.
 * Each entry ties an operation name, group name, URL path template and HTTP verb to a client class
 * and a factory that builds that client, along with category labels, spec file names and the
 * PowerShell cmdlet that invokes it. Every group has a private factory that takes an HttpClient
 * and a base path and returns a new IApiAccessor, plus an initializer that calls AddOperation once
 * per operation on the registry passed to it. Factories are passed as method groups rather than
 * called, so registering creates no client objects. The certificate client uses the same factory
 * shape.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using operationSelector = System.Func<
      System.Net.Http.HttpClient,
      string,
      EvteTo.Binding.OpenApi.Client.IApiAccessor>;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, EvteTo.Sdk.Nsx.Policy.IOperationRegistry
    {
        #region BindingIndex.PolicyAuthzApi
        
        /// <summary>
        /// Has the HttpClient-and-base-path-to-IApiAccessor shape of the operationSelector alias,
        /// which is why each ApiOperation below can take it as a method group. Each call builds a
        /// new PolicyAuthzApi from the caller's client and base path, so separate invocations never
        /// share one accessor instance.
        /// </summary>
        private IApiAccessor GetPolicyAuthzApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyAuthzApi(client, basePath, null);
        }

        /// <summary>
        /// Writes to the registry passed in rather than to this instance, so these entries can be
        /// loaded into any IOperationRegistry. It adds four entries in the order shown, each inside
        /// its own brace block.
        /// </summary>
        private void InitializePolicyAuthzApiOperations(IOperationRegistry registry)
        {
            // Add operations, setting the constructor delegate to our helper function.
            
            {
                // Arguments in order: operation name, group name, path, HTTP verb, client type,
                // factory, category labels, spec file names, invoking cmdlet. The type given to
                // typeof and the class the factory constructs must be the same, or the entry would
                // describe one client type while building another.
                registry.AddOperation(new ApiOperation(
                    "DeleteObjectPermissions",
                    "PolicyAuthzApi",
                    "/aaa/object-permissions",
                    "DELETE",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi),
                    GetPolicyAuthzApiAccessor,
                    new [] {
                        "System Administration",
                        "Settings",
                        "User Management",
                        "Authorization",
                        "Object Permissions"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-DeleteObjectPermissions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi.InvokeDeleteObjectPermissions)
                    )));
            }
            
            {
                // Uses the same path as the DELETE entry above and the PATCH entry below. The
                // operation name and the verb are the only values that tell these three entries
                // apart, so both must stay distinct when any of them is edited.
                registry.AddOperation(new ApiOperation(
                    "GetObjectPermissions",
                    "PolicyAuthzApi",
                    "/aaa/object-permissions",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi),
                    GetPolicyAuthzApiAccessor,
                    new [] {
                        "System Administration",
                        "Settings",
                        "User Management",
                        "Authorization",
                        "Object Permissions"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-GetObjectPermissions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi.InvokeGetObjectPermissions)
                    )));
            }
            
            {
                // Carries the same category labels as the object-permission entries but targets
                // /aaa/effective-permissions. The cmdlet name follows the same pattern as the
                // others: Invoke- followed by the operation name.
                registry.AddOperation(new ApiOperation(
                    "GetPathPermissions",
                    "PolicyAuthzApi",
                    "/aaa/effective-permissions",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi),
                    GetPolicyAuthzApiAccessor,
                    new [] {
                        "System Administration",
                        "Settings",
                        "User Management",
                        "Authorization",
                        "Object Permissions"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-GetPathPermissions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi.InvokeGetPathPermissions)
                    )));
            }
            
            {
                // This is the only entry in this group with a trailing CommandInfo array. Here
                // that array names Initialize-ObjectRolePermissionGroup, a cmdlet from the Model
                // namespace. Across this file the array appears only on PATCH and PUT entries and
                // never on GET or DELETE ones.
                registry.AddOperation(new ApiOperation(
                    "UpdateObjectPermissions",
                    "PolicyAuthzApi",
                    "/aaa/object-permissions",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi),
                    GetPolicyAuthzApiAccessor,
                    new [] {
                        "System Administration",
                        "Settings",
                        "User Management",
                        "Authorization",
                        "Object Permissions"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-UpdateObjectPermissions",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi.InvokeUpdateObjectPermissions)
                    ),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-ObjectRolePermissionGroup", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeObjectRolePermissionGroup))
                    }));
            }
        }
        #endregion
        
        #region BindingIndex.PolicyBaseHostSwitchProfileApi
        
        /// <summary>
        /// Follows the same pattern as the authorization factory: a fresh
        /// PolicyBaseHostSwitchProfileApi per call, built from the given client and base path. The
        /// typeof arguments in this group's entries must name this same class.
        /// </summary>
        private IApiAccessor GetPolicyBaseHostSwitchProfileApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(client, basePath, null);
        }

        /// <summary>
        /// Adds five entries, four on the templated single-profile path and one on the collection
        /// path. All of them share the factory and the five category labels.
        /// </summary>
        private void InitializePolicyBaseHostSwitchProfileApiOperations(IOperationRegistry registry)
        {
            // Add operations, setting the constructor delegate to our helper function.
            
            {
                // The path is kept as a template with its {host-switch-profile-id} segment left
                // unfilled. This PUT entry and the PATCH entry further down both list
                // Initialize-PolicyBaseHostSwitchProfile as their helper cmdlet.
                registry.AddOperation(new ApiOperation(
                    "CreateOrUpdatePolicyHostSwitchProfile",
                    "PolicyBaseHostSwitchProfileApi",
                    "/infra/host-switch-profiles/{host-switch-profile-id}",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi),
                    GetPolicyBaseHostSwitchProfileApiAccessor,
                    new [] {
                        "System Administration",
                        "Configuration",
                        "Fabric",
                        "Profiles",
                        "Hostswitch Profiles"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-CreateOrUpdatePolicyHostSwitchProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi.InvokeCreateOrUpdatePolicyHostSwitchProfile)
                    ),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PolicyBaseHostSwitchProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyBaseHostSwitchProfile))
                    }));
            }
            
            {
                // Shares the templated path with the PUT, GET and PATCH entries and adds no helper
                // cmdlet array. With the same path, only the verb and the operation name set it
                // apart.
                registry.AddOperation(new ApiOperation(
                    "DeletePolicyHostSwitchProfile",
                    "PolicyBaseHostSwitchProfileApi",
                    "/infra/host-switch-profiles/{host-switch-profile-id}",
                    "DELETE",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi),
                    GetPolicyBaseHostSwitchProfileApiAccessor,
                    new [] {
                        "System Administration",
                        "Configuration",
                        "Fabric",
                        "Profiles",
                        "Hostswitch Profiles"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-DeletePolicyHostSwitchProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi.InvokeDeletePolicyHostSwitchProfile)
                    )));
            }
            
            {
                // This GET addresses one profile through the templated path. The list entry that
                // follows uses GET on the bare collection path, so the two reads differ in path as
                // well as in name.
                registry.AddOperation(new ApiOperation(
                    "GetPolicyHostSwitchProfile",
                    "PolicyBaseHostSwitchProfileApi",
                    "/infra/host-switch-profiles/{host-switch-profile-id}",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi),
                    GetPolicyBaseHostSwitchProfileApiAccessor,
                    new [] {
                        "System Administration",
                        "Configuration",
                        "Fabric",
                        "Profiles",
                        "Hostswitch Profiles"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-GetPolicyHostSwitchProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi.InvokeGetPolicyHostSwitchProfile)
                    )));
            }
            
            {
                // The only entry in this group whose path has no placeholder segment. It is
                // therefore the one operation in the group that does not need a profile id to form
                // its URL.
                registry.AddOperation(new ApiOperation(
                    "ListPolicyHostSwitchProfiles",
                    "PolicyBaseHostSwitchProfileApi",
                    "/infra/host-switch-profiles",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi),
                    GetPolicyBaseHostSwitchProfileApiAccessor,
                    new [] {
                        "System Administration",
                        "Configuration",
                        "Fabric",
                        "Profiles",
                        "Hostswitch Profiles"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-ListPolicyHostSwitchProfiles",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi.InvokeListPolicyHostSwitchProfiles)
                    )));
            }
            
            {
                // Reuses the helper cmdlet from the PUT entry, so both writes in this group point
                // at the same model cmdlet. If that model changes, both entries are affected.
                registry.AddOperation(new ApiOperation(
                    "PatchPolicyHostSwitchProfile",
                    "PolicyBaseHostSwitchProfileApi",
                    "/infra/host-switch-profiles/{host-switch-profile-id}",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi),
                    GetPolicyBaseHostSwitchProfileApiAccessor,
                    new [] {
                        "System Administration",
                        "Configuration",
                        "Fabric",
                        "Profiles",
                        "Hostswitch Profiles"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-PatchPolicyHostSwitchProfile",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi.InvokePatchPolicyHostSwitchProfile)
                    ),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PolicyBaseHostSwitchProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyBaseHostSwitchProfile))
                    }));
            }
        }
        #endregion
        
        #region BindingIndex.PolicyCapacityDashboardApi
        
        /// <summary>
        /// Builds a fresh PolicyCapacityDashboardApi per call from the caller's client and base
        /// path, in the same way as the other factories in this class.
        /// </summary>
        private IApiAccessor GetPolicyCapacityDashboardApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi(client, basePath, null);
        }

        /// <summary>
        /// Adds five entries. Their category list has three labels, against five in the other two
        /// groups, and four of the five name two spec files.
        /// </summary>
        private void InitializePolicyCapacityDashboardApiOperations(IOperationRegistry registry)
        {
            // Add operations, setting the constructor delegate to our helper function.
            
            {
                // Lists two spec files, so this operation is tied to both. Three other entries in
                // this group share that pair.
                registry.AddOperation(new ApiOperation(
                    "GetPolicyCapacityDashboardUsage",
                    "PolicyCapacityDashboardApi",
                    "/infra/capacity/dashboard/usage",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi),
                    GetPolicyCapacityDashboardApiAccessor,
                    new [] {
                        "Policy",
                        "Monitoring",
                        "Capacity Dashboard"
                    },
                    new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-GetPolicyCapacityDashboardUsage",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi.InvokeGetPolicyCapacityDashboardUsage)
                    )));
            }
            
            {
                // The read side of the threshold path. A PATCH entry and a PUT entry follow on the
                // same /infra/capacity/threshold path, so these three entries differ only by verb
                // and operation name.
                registry.AddOperation(new ApiOperation(
                    "GetPolicyCapacityThresholds",
                    "PolicyCapacityDashboardApi",
                    "/infra/capacity/threshold",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi),
                    GetPolicyCapacityDashboardApiAccessor,
                    new [] {
                        "Policy",
                        "Monitoring",
                        "Capacity Dashboard"
                    },
                    new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-GetPolicyCapacityThresholds",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi.InvokeGetPolicyCapacityThresholds)
                    )));
            }
            
            {
                // Lists only nsx_policy_api.yaml, unlike the four other entries in this group.
                // That makes it the one capacity operation tied to a single spec file.
                registry.AddOperation(new ApiOperation(
                    "GetPolicyCapacityUsage",
                    "PolicyCapacityDashboardApi",
                    "/infra/capacity/usage",
                    "GET",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi),
                    GetPolicyCapacityDashboardApiAccessor,
                    new [] {
                        "Policy",
                        "Monitoring",
                        "Capacity Dashboard"
                    },
                    new [] { "nsx_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-GetPolicyCapacityUsage",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi.InvokeGetPolicyCapacityUsage)
                    )));
            }
            
            {
                // PATCH on the threshold path pairs with Initialize-CapacityThreshold, the
                // single-threshold model cmdlet. This differs from the PUT entry on the same path.
                registry.AddOperation(new ApiOperation(
                    "PatchPolicyCapacityThresholds",
                    "PolicyCapacityDashboardApi",
                    "/infra/capacity/threshold",
                    "PATCH",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi),
                    GetPolicyCapacityDashboardApiAccessor,
                    new [] {
                        "Policy",
                        "Monitoring",
                        "Capacity Dashboard"
                    },
                    new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-PatchPolicyCapacityThresholds",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi.InvokePatchPolicyCapacityThresholds)
                    ),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-CapacityThreshold", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCapacityThreshold))
                    }));
            }
            
            {
                // PUT on the same threshold path pairs with Initialize-CapacityThresholdList
                // rather than the single-threshold cmdlet used by PATCH. The two helper arrays are
                // set separately, so changing one leaves the other as it is.
                registry.AddOperation(new ApiOperation(
                    "UpdatePolicyCapacityThresholds",
                    "PolicyCapacityDashboardApi",
                    "/infra/capacity/threshold",
                    "PUT",
                    typeof(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi),
                    GetPolicyCapacityDashboardApiAccessor,
                    new [] {
                        "Policy",
                        "Monitoring",
                        "Capacity Dashboard"
                    },
                    new [] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml"},
                    new CmdletInfo(
                        "Invoke-UpdatePolicyCapacityThresholds",
                        typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi.InvokeUpdatePolicyCapacityThresholds)
                    ),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-CapacityThresholdList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCapacityThresholdList))
                    }));
            }
        }
        #endregion
        
        #region BindingIndex.PolicyCertificateApi
        
        /// <summary>
        /// Has the same shape as the other factories: a new PolicyCertificateApi built from the
        /// caller's client and base path on each call.
        /// </summary>
        private IApiAccessor GetPolicyCertificateApiAccessor(HttpClient client, string basePath)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(client, basePath, null);
        }

        #endregion
    }
}
