/*
 * Registers the load-balancer calls of the NSX policy REST API with an operation registry, so that
 * each call can be looked up with its route and the PowerShell cmdlets that expose it.
 * InitializePolicyLoadBalancerApiOperations builds one ApiOperation per call. Each one holds an
 * operation name, a group name, a URL template, an HTTP verb, the LorvaRio binding type, a shared
 * accessor, a tag path, a spec file name and one or two CmdletInfo records. It passes each one to
 * AddOperation on the registry it receives. Warnings for obsolete members are disabled for the
 * whole namespace block, so obsolete members used here build without warnings.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
#pragma warning disable CS0618
    using System.Management.Automation;

    /// <summary>
    /// Implements <see cref="IOperationRegistry" />,
    /// containing metadata about service operations.
    /// </summary>
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
    /// <summary>
    /// Adds 41 entries to the registry passed in: 8 Delete, 9 List, 8 Patch, 8 Read and 8 Update.
    /// It reads and writes no fields of this OperationRegistry instance, so the target is only the
    /// argument, which may be this object or another registry. The method has no branches, so every
    /// call adds the same fixed set in the same order. What happens when a name is registered
    /// twice, or when registry is null, depends on AddOperation and the call, not on this method.
    /// </summary>
    private void InitializePolicyLoadBalancerApiOperations(IOperationRegistry registry)
    {
        // Every binding and cmdlet type is written fully qualified. Both
        // LorvaRio.Nsx.Policy.Api and EvteTo.Sdk.Nsx.Policy.Api are imported, and each
        // holds a PolicyLoadBalancerApi, so the short name would be ambiguous and would not
        // compile. The cmdlet is named "Invoke-" plus the operation name, and its nested type is
        // "Invoke" plus the same name. A rename has to touch the operation string, the cmdlet
        // string and the type together.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Application Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBAppProfile))
                ));
        // The client SSL profile tags are the deepest in this method at seven entries. They sit
        // under both "Load Balancer Profiles" and "Load Balancer SSL Profiles". The server SSL
        // entries share the first six tags and differ only in the last one, so a change to a
        // shared level must be made on both kinds.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Client SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBClientSslProfile))
                ));
        // No DELETE entry passes an Initialize- cmdlet, so each one registers a single Invoke
        // cmdlet. By OpenAPI path templating, an id of m1 fills the placeholder to give
        // /infra/lb-monitor-profiles/m1.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Monitor Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBMonitorProfile))
                ));
        // The three profile kinds outside SSL (application, monitor and persistence) have six tags
        // each. They share the first five and differ only in the sixth. A rename at any shared
        // level has to be repeated in every entry that carries that tag, across all five verbs.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Persistence Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBPersistenceProfile))
                ));
        // Pools, services and virtual servers have only five tags and sit directly under "Load
        // Balancing", with no "Load Balancer Profiles" level. Moving one of them to a deeper group
        // means editing its tag array in all five of its entries.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBPool))
                ));
        // In every item path here, the placeholder is the singular of the last path segment
        // followed by -id. For example, lb-server-ssl-profiles pairs with
        // {lb-server-ssl-profile-id}. A changed segment needs a matching placeholder in the
        // Delete, Read, Patch and Update entries.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Server SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBServerSslProfile))
                ));
        // The second argument, "PolicyLoadBalancerApi", is the same on every entry and equals the
        // short name of the binding type that follows it. An entry for a different API group would
        // need its own group string, binding type and accessor.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Services" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBService))
                ));
        // This is the last DELETE. The eight deletes cover the same eight resource kinds as the
        // Read, Patch and Update blocks below. Adding a resource kind therefore means one new
        // entry in each of those four blocks plus one List entry.
        registry.AddOperation(
            new ApiOperation(
                "DeleteLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Virtual Servers" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBVirtualServer))
                ));
        // The List block begins here. Its paths end without a placeholder, while the Read entries
        // later use the same GET verb on item paths. The two differ only by operation name, path
        // and cmdlet, so care is needed to keep them from crossing when entries are copied.
        registry.AddOperation(
            new ApiOperation(
                "ListLBAppProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Application Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBAppProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBAppProfiles))
                ));
        // Each collection path is the matching item path with its final /{...-id} segment removed.
        // For example, /infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id} becomes
        // /infra/lb-client-ssl-profiles.
        registry.AddOperation(
            new ApiOperation(
                "ListLBClientSslProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Client SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBClientSslProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBClientSslProfiles))
                ));
        // List operation names use the plural resource name (ListLBMonitorProfiles), while Delete,
        // Read, Patch and Update use the singular (ReadLBMonitorProfile). The cmdlet string and
        // the nested type copy the plural here, so that ending must not be dropped in either one.
        registry.AddOperation(
            new ApiOperation(
                "ListLBMonitorProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Monitor Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBMonitorProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBMonitorProfiles))
                ));
        // The spec array has one element, "nsx_policy_api.yaml", and it is the same in all 41
        // entries. It is a new array each time, so editing one entry's array in this method leaves
        // the others as they are.
        registry.AddOperation(
            new ApiOperation(
                "ListLBPersistenceProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Persistence Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBPersistenceProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBPersistenceProfiles))
                ));
        // GetPolicyLoadBalancerApiAccessor is passed as a method group and is not called here. It
        // becomes whatever delegate type the ApiOperation constructor declares. Every entry passes
        // this same accessor, which goes with the one binding type they all name.
        registry.AddOperation(
            new ApiOperation(
                "ListLBPools",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBPools", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBPools))
                ));
        // The server SSL list uses the same seven-level tag path as its client SSL counterpart up
        // to "Load Balancer SSL Profiles". Only the last tag and the path segment tell the two
        // apart.
        registry.AddOperation(
            new ApiOperation(
                "ListLBServerSslProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Server SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBServerSslProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBServerSslProfiles))
                ));
        // Services use the five-tag path. Their collection path /infra/lb-services matches the
        // item path /infra/lb-services/{lb-service-id} once the placeholder segment is removed.
        registry.AddOperation(
            new ApiOperation(
                "ListLBServices",
                "PolicyLoadBalancerApi",
                "/infra/lb-services",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Services" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBServices))
                ));
        // This is the last resource-list entry. It follows the same collection-path and
        // plural-name rules as the seven List entries above it.
        registry.AddOperation(
            new ApiOperation(
                "ListLBVirtualServers",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Virtual Servers" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListLBVirtualServers", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListLBVirtualServers))
                ));
        // This is the only operation with no item counterpart. There is no Delete, Read, Patch or
        // Update for /infra/lb-ssl-ciphers-and-protocols, and its path has no placeholder. Its
        // tags place it under "Load Balancer SSL Profiles", ending in a seventh tag of its own.
        registry.AddOperation(
            new ApiOperation(
                "ListSslCiphersAndProtocols",
                "PolicyLoadBalancerApi",
                "/infra/lb-ssl-ciphers-and-protocols",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer SSL Ciphers And Protocols" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListSslCiphersAndProtocols", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeListSslCiphersAndProtocols))
                ));
        // This is the first entry with a second CmdletInfo. It names Initialize-LBAppProfile,
        // whose type comes from the Model namespace and is not nested in PolicyLoadBalancerApi.
        // The Invoke cmdlet is listed first, and every PATCH and PUT entry keeps that order.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Application Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBAppProfile)),
                new CmdletInfo("Initialize-LBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBAppProfile))
                ));
        // The Initialize- name is the operation name with its verb removed. For example,
        // PatchLBClientSslProfile drops Patch to leave LBClientSslProfile, which gives the string
        // Initialize-LBClientSslProfile and the type InitializeLBClientSslProfile.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Client SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBClientSslProfile)),
                new CmdletInfo("Initialize-LBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBClientSslProfile))
                ));
        // The PATCH and PUT entries for one resource share the item path, the tags and the
        // Initialize- cmdlet. Only the operation name, the verb and the Invoke cmdlet differ, as
        // in PatchLBMonitorProfile here and UpdateLBMonitorProfile below.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Monitor Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBMonitorProfile)),
                new CmdletInfo("Initialize-LBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBMonitorProfile))
                ));
        // Because the Initialize-LBPersistenceProfile record also appears in the Update entry, a
        // change to its string or type must be made in both places, or the two verbs will point at
        // different model cmdlets.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Persistence Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBPersistenceProfile)),
                new CmdletInfo("Initialize-LBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBPersistenceProfile))
                ));
        // Pools follow the same Patch pattern with the five-tag path. The model type is
        // InitializeLBPool, which is singular like the operation name.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBPool)),
                new CmdletInfo("Initialize-LBPool", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBPool))
                ));
        // This is the server SSL patch, carrying the seven-tag path and the
        // InitializeLBServerSslProfile model type. It must stay in step with
        // UpdateLBServerSslProfile further down.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Server SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBServerSslProfile)),
                new CmdletInfo("Initialize-LBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBServerSslProfile))
                ));
        // This is the service patch. Its path, tags and Initialize- record repeat in the PUT entry
        // for the same resource.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Services" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBService)),
                new CmdletInfo("Initialize-LBService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBService))
                ));
        // This is the last PATCH, so the Patch block has eight entries, one per resource kind,
        // each with two cmdlets.
        registry.AddOperation(
            new ApiOperation(
                "PatchLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Virtual Servers" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokePatchLBVirtualServer)),
                new CmdletInfo("Initialize-LBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBVirtualServer))
                ));
        // The Read block uses GET on item paths, so with an id of a1 the route is
        // /infra/lb-app-profiles/a1. Like Delete, it registers only the Invoke cmdlet.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Application Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBAppProfile))
                ));
        // The client SSL read repeats the seven tags and item path found in the Delete, Patch and
        // Update entries for the same resource.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Client SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBClientSslProfile))
                ));
        // The monitor profile read shares its path and verb shape with the other seven Read
        // entries. Only the resource segment and placeholder differ.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Monitor Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBMonitorProfile))
                ));
        // This is the persistence profile read, using the six-tag profile path.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Persistence Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBPersistenceProfile))
                ));
        // The pool read has the five-tag path. An id of web-1 would fill it to
        // /infra/lb-pools/web-1.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBPool))
                ));
        // This is the server SSL read, with the seven-tag path and no model cmdlet.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Server SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBServerSslProfile))
                ));
        // This is the service read, with the five-tag path and a single Invoke cmdlet.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Services" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBService))
                ));
        // This is the last Read. Together with its Delete, Patch and Update siblings it covers the
        // virtual server item path in four entries.
        registry.AddOperation(
            new ApiOperation(
                "ReadLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Virtual Servers" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeReadLBVirtualServer))
                ));
        // The Update block uses PUT on the same item paths as Patch and reuses the same
        // Initialize- record for each resource. Here that record is InitializeLBAppProfile, the
        // same one the PatchLBAppProfile entry carries.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Application Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBAppProfile)),
                new CmdletInfo("Initialize-LBAppProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBAppProfile))
                ));
        // This is the client SSL update. Its Initialize-LBClientSslProfile record must match the
        // one in PatchLBClientSslProfile.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Client SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBClientSslProfile)),
                new CmdletInfo("Initialize-LBClientSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBClientSslProfile))
                ));
        // This is the monitor profile update, mirroring PatchLBMonitorProfile apart from the verb,
        // the name and the Invoke type.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Monitor Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBMonitorProfile)),
                new CmdletInfo("Initialize-LBMonitorProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBMonitorProfile))
                ));
        // This is the persistence profile update, with the six-tag profile path and
        // InitializeLBPersistenceProfile.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer Persistence Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBPersistenceProfile)),
                new CmdletInfo("Initialize-LBPersistenceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBPersistenceProfile))
                ));
        // This is the pool update, with the five-tag path and InitializeLBPool shared with its
        // Patch entry.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Pools" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBPool", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBPool)),
                new CmdletInfo("Initialize-LBPool", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBPool))
                ));
        // This is the server SSL update, with the seven-tag path, ending in "Load Balancer Server
        // SSL Profiles".
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Profiles","Load Balancer SSL Profiles","Load Balancer Server SSL Profiles" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBServerSslProfile)),
                new CmdletInfo("Initialize-LBServerSslProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBServerSslProfile))
                ));
        // This is the service update, with InitializeLBService shared with PatchLBService.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Services" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBService)),
                new CmdletInfo("Initialize-LBService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBService))
                ));
        // This is the final entry. The Update block has eight entries, which brings the total
        // registered by this method to 41.
        registry.AddOperation(
            new ApiOperation(
                "UpdateLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new string[] { "Policy","Networking","Network Services","Load Balancing","Load Balancer Virtual Servers" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateLBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBVirtualServer)),
                new CmdletInfo("Initialize-LBVirtualServer", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeLBVirtualServer))
                ));
    }
    }
#pragma warning restore CS0618
}
