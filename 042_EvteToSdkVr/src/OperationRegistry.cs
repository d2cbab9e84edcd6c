/*
 * Builds and queries a catalogue of REST operations. Each entry ties an operation name, an HTTP
 * verb and path template, a client API type and a factory that creates that client, some tags, and
 * the Invoke cmdlet that runs it. The catalogue fills lazily: the first GetOperations call uses
 * reflection to run the non-public instance methods whose names start with Initialize, and each
 * adds one tag group's operations to the instance's list through AddOperation. The filtered lookup
 * and the four candidate methods all read that list. The candidate methods return de-duplicated,
 * sorted, single-quoted strings that their own quote trimming accepts back as filters.
 */
namespace EvteTo.Sdk.Vr
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <seealso href="OperationRegistry"/>
    public class OperationRegistry: IDisposable, IOperationRegistry {
        /// <summary>
        /// Gates the one-time reflective fill in GetOperations. It becomes true only after
        /// Initialize returns, so the tag groups are registered once per instance; operations
        /// passed to AddOperation before that first call stay in the list ahead of them.
        /// </summary>
        private bool _initialized = false;

        /// <summary>
        /// The Pairing API using client and base path to create an IApiAccessor
        /// </summary>
        /// <param name="client">your HttpClient instance</param>
        /// <param name="basePath">your remote environment to connect to</param>
        IApiAccessor GetPairingApiAccessor(HttpClient client, string basePath)
        {
             // Passed below as a method group rather than called here, so a new PairingApi client
             // is created each time the delegate is invoked, with whatever HttpClient and base
             // path are supplied at that moment.
             return new LorvaRio.Vr.Api.PairingApi(client, basePath);
        }
        
        /// <summary>
        /// Initializes the ApiOperations related to the tag(s): pairing
        /// </summary>
        /// <param name="registry">The operation registry</param>
        void InitializeVrPairingApiOperations(IOperationRegistry registry)
        {
            // Each registration passes, in order: operation name, API group, path template, HTTP
            // verb as a string, client type, accessor factory, the tag array matched by the tag
            // filter, an empty string array, and the Invoke cmdlet whose Name the command filter
            // matches. Here `registry` is the parameter, which Initialize sets to this same
            // instance, not the private list field of the same name.
            registry.AddOperation(new ApiOperation(
                "DeleteVrPairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "DELETE",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrDeleteVrPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrDeleteVrPairing))
            ));
            // The paths nest: /pairings, then /{pairing_id}, /vrs, /{vr_id} and
            // /replication-servers. GetOperationPathCandidates walks this nesting one segment at a
            // time.
            registry.AddOperation(new ApiOperation(
                "GetAllVrDetailsInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetAllVrDetailsInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetAllVrDetailsInPairing))
            ));
            registry.AddOperation(new ApiOperation(
                "GetAllVrServersInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetAllVrServersInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetAllVrServersInPairing))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVrInfoInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrInfoInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetVrInfoInPairing))
            ));
            // Shares its path template with DeleteVrPairing above. A lookup by path alone returns
            // both, and only the method filter separates them; path candidates collapse them to
            // one entry through Distinct.
            registry.AddOperation(new ApiOperation(
                "GetVrPairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetVrPairing))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVrPairingIssues",
                "PairingApi",
                "/pairings/{pairing_id}/issues",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrPairingIssues", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetVrPairingIssues))
            ));
            // Same path as PairVr (POST) below, so "/pairings" alone matches two operations and
            // the verb decides between them.
            registry.AddOperation(new ApiOperation(
                "GetVrPairings",
                "PairingApi",
                "/pairings",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrPairings", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetVrPairings))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}",
                "GET",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrGetVrServerInPairing))
            ));
            // PairVr adds a tenth argument: an array holding the Initialize-VrPairingSpec cmdlet
            // from the Model namespace. ReconnectVrPairing below lists the same cmdlet, so one
            // model cmdlet can accompany several operations.
            registry.AddOperation(new ApiOperation(
                "PairVr",
                "PairingApi",
                "/pairings",
                "POST",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrPairVr", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrPairVr)),
                new[] { new CmdletInfo("Initialize-VrPairingSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrPairingSpec)) } 
            ));
            registry.AddOperation(new ApiOperation(
                "ReconnectVrPairing",
                "PairingApi",
                "/pairings/{pairing_id}/actions/reconnect",
                "POST",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrReconnectVrPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrReconnectVrPairing)),
                new[] { new CmdletInfo("Initialize-VrPairingSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrPairingSpec)) } 
            ));
            // Reconnect sits under an /actions segment as a POST, the same shape as
            // ReconnectVrPairing and ReconnectVrServer.
            registry.AddOperation(new ApiOperation(
                "ReconnectVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}/actions/reconnect",
                "POST",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrReconnectVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrReconnectVrServerInPairing))
            ));
            // Lists Initialize-VrStringDrData as its companion, the same one RegisterVrServer uses
            // in the server group. It shares its path with GetAllVrServersInPairing, which is a
            // GET.
            registry.AddOperation(new ApiOperation(
                "RegisterVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers",
                "POST",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrRegisterVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrRegisterVrServerInPairing)),
                new[] { new CmdletInfo("Initialize-VrStringDrData", typeof(EvteTo.Sdk.Vr.Model.InitializeVrStringDrData)) } 
            ));
            // Shares its path and verb pairing with GetVrServerInPairing: GET reads that server
            // entry and DELETE removes it, so a path-only lookup returns both.
            registry.AddOperation(new ApiOperation(
                "UnregisterVrServerInPairing",
                "PairingApi",
                "/pairings/{pairing_id}/vrs/{vr_id}/replication-servers/{replication_server_id}",
                "DELETE",
                typeof(LorvaRio.Vr.Api.PairingApi),
                GetPairingApiAccessor,
                new[] { @"pairing" },
                new string[] {  },
                new CmdletInfo("Invoke-VrUnregisterVrServerInPairing", typeof(EvteTo.Sdk.Vr.Api.PairingApi.InvokeVrUnregisterVrServerInPairing))
            ));
        }
        /// <summary>
        /// The Replication API using client and base path to create an IApiAccessor
        /// </summary>
        /// <param name="client">your HttpClient instance</param>
        /// <param name="basePath">your remote environment to connect to</param>
        IApiAccessor GetReplicationApiAccessor(HttpClient client, string basePath)
        {
             // Same pattern as the pairing factory, but it builds a new ReplicationApi client on
             // each delegate invocation.
             return new LorvaRio.Vr.Api.ReplicationApi(client, basePath);
        }
        
        /// <summary>
        /// Initializes the ApiOperations related to the tag(s): replication
        /// </summary>
        /// <param name="registry">The operation registry</param>
        void InitializeVrReplicationApiOperations(IOperationRegistry registry)
        {
            // Every replication-group path starts with /pairings/{pairing_id}, the prefix also
            // used by the pairing group. A path filter on that prefix alone therefore returns
            // operations from both tag groups, and the tag filter is what separates them.
            registry.AddOperation(new ApiOperation(
                "BrowseDatastore",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/browse",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrBrowseDatastore", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrBrowseDatastore)),
                new[] { new CmdletInfo("Initialize-VrDatastoreBrowserRequest", typeof(EvteTo.Sdk.Vr.Model.InitializeVrDatastoreBrowserRequest)) } 
            ));
            registry.AddOperation(new ApiOperation(
                "CheckStoragePolicyCompliance",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}/actions/check-compliance",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrCheckStoragePolicyCompliance", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrCheckStoragePolicyCompliance))
            ));
            // ConfigureReplication is a POST that passes no companion cmdlet array, while
            // ReconfigureReplication below does. The tenth argument is set per operation, not per
            // verb.
            registry.AddOperation(new ApiOperation(
                "ConfigureReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrConfigureReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrConfigureReplication))
            ));
            // DELETE on the same template that GetReplicationInfo reads with GET;
            // UnconfigureReplication instead uses a POST under /actions.
            registry.AddOperation(new ApiOperation(
                "DestroyReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}",
                "DELETE",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrDestroyReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrDestroyReplication))
            ));
            registry.AddOperation(new ApiOperation(
                "GetAllReplications",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetAllReplications", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetAllReplications))
            ));
            registry.AddOperation(new ApiOperation(
                "GetLocalVmDisks",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/disks",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetLocalVmDisks", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetLocalVmDisks))
            ));
            registry.AddOperation(new ApiOperation(
                "GetLocalVms",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetLocalVms", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetLocalVms))
            ));
            registry.AddOperation(new ApiOperation(
                "GetReplicatedVmDisks",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/disks",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetReplicatedVmDisks", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetReplicatedVmDisks))
            ));
            registry.AddOperation(new ApiOperation(
                "GetReplicationInfo",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetReplicationInfo", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetReplicationInfo))
            ));
            // The literal segment "count" sits where GetReplicationInfo has {replication_id}, and
            // GetReplicationsIssues does the same with "issues". Which entries a path filter hits
            // is decided by the StringUtils matching on each entry, because every operation is
            // tested and none is preferred by registration order.
            registry.AddOperation(new ApiOperation(
                "GetReplicationsCount",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/count",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetReplicationsCount", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetReplicationsCount))
            ));
            registry.AddOperation(new ApiOperation(
                "GetReplicationsIssues",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/issues",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetReplicationsIssues", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetReplicationsIssues))
            ));
            // Finding seeds uses a POST under /actions on a datastore path, like BrowseDatastore,
            // but it lists no companion cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetSeedsForDisks",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/find-seeds",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetSeedsForDisks", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetSeedsForDisks))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVcStoragePolicies",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVcStoragePolicies", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetVcStoragePolicies))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVmCapability",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/vms/{vm_id}/capability",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVmCapability", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetVmCapability))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVrCapableTargetDatastores",
                "ReplicationApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores",
                "GET",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrCapableTargetDatastores", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrGetVrCapableTargetDatastores))
            ));
            registry.AddOperation(new ApiOperation(
                "PauseReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/pause",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrPauseReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrPauseReplication))
            ));
            // Carries Initialize-VrReconfigureReplicationSpec as its companion cmdlet in the tenth
            // argument.
            registry.AddOperation(new ApiOperation(
                "ReconfigureReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/reconfigure",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrReconfigureReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrReconfigureReplication)),
                new[] { new CmdletInfo("Initialize-VrReconfigureReplicationSpec", typeof(EvteTo.Sdk.Vr.Model.InitializeVrReconfigureReplicationSpec)) } 
            ));
            registry.AddOperation(new ApiOperation(
                "ResumeReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/resume",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrResumeReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrResumeReplication))
            ));
            registry.AddOperation(new ApiOperation(
                "SyncReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/sync",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrSyncReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrSyncReplication))
            ));
            registry.AddOperation(new ApiOperation(
                "UnconfigureReplication",
                "ReplicationApi",
                "/pairings/{pairing_id}/replications/{replication_id}/actions/unconfigure",
                "POST",
                typeof(LorvaRio.Vr.Api.ReplicationApi),
                GetReplicationApiAccessor,
                new[] { @"replication" },
                new string[] {  },
                new CmdletInfo("Invoke-VrUnconfigureReplication", typeof(EvteTo.Sdk.Vr.Api.ReplicationApi.InvokeVrUnconfigureReplication))
            ));
        }
        /// <summary>
        /// The Server API using client and base path to create an IApiAccessor
        /// </summary>
        /// <param name="client">your HttpClient instance</param>
        /// <param name="basePath">your remote environment to connect to</param>
        IApiAccessor GetServerApiAccessor(HttpClient client, string basePath)
        {
             // Builds a new ServerApi client from the supplied HttpClient and base path each time
             // the delegate is invoked.
             return new LorvaRio.Vr.Api.ServerApi(client, basePath);
        }
        
        /// <summary>
        /// Initializes the ApiOperations related to the tag(s): server
        /// </summary>
        /// <param name="registry">The operation registry</param>
        void InitializeVrServerApiOperations(IOperationRegistry registry)
        {
            // Server-group paths start at /replication-servers with no pairing prefix.
            // GetAllVrServersInPairing in the pairing group reaches servers through a specific
            // pairing instead.
            registry.AddOperation(new ApiOperation(
                "GetAllVrServers",
                "ServerApi",
                "/replication-servers",
                "GET",
                typeof(LorvaRio.Vr.Api.ServerApi),
                GetServerApiAccessor,
                new[] { @"server" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetAllVrServers", typeof(EvteTo.Sdk.Vr.Api.ServerApi.InvokeVrGetAllVrServers))
            ));
            // A single-segment path, so the path-candidate truncation leaves it whole.
            registry.AddOperation(new ApiOperation(
                "GetVrInfo",
                "ServerApi",
                "/info",
                "GET",
                typeof(LorvaRio.Vr.Api.ServerApi),
                GetServerApiAccessor,
                new[] { @"server" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrInfo", typeof(EvteTo.Sdk.Vr.Api.ServerApi.InvokeVrGetVrInfo))
            ));
            registry.AddOperation(new ApiOperation(
                "GetVrServer",
                "ServerApi",
                "/replication-servers/{replication_server_id}",
                "GET",
                typeof(LorvaRio.Vr.Api.ServerApi),
                GetServerApiAccessor,
                new[] { @"server" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetVrServer", typeof(EvteTo.Sdk.Vr.Api.ServerApi.InvokeVrGetVrServer))
            ));
            registry.AddOperation(new ApiOperation(
                "ReconnectVrServer",
                "ServerApi",
                "/replication-servers/{replication_server_id}/actions/reconnect",
                "POST",
                typeof(LorvaRio.Vr.Api.ServerApi),
                GetServerApiAccessor,
                new[] { @"server" },
                new string[] {  },
                new CmdletInfo("Invoke-VrReconnectVrServer", typeof(EvteTo.Sdk.Vr.Api.ServerApi.InvokeVrReconnectVrServer))
            ));
            // Shares "/replication-servers" with GetAllVrServers; its companion
            // Initialize-VrStringDrData is the same one RegisterVrServerInPairing uses.
            registry.AddOperation(new ApiOperation(
                "RegisterVrServer",
                "ServerApi",
                "/replication-servers",
                "POST",
                typeof(LorvaRio.Vr.Api.ServerApi),
                GetServerApiAccessor,
                new[] { @"server" },
                new string[] {  },
                new CmdletInfo("Invoke-VrRegisterVrServer", typeof(EvteTo.Sdk.Vr.Api.ServerApi.InvokeVrRegisterVrServer)),
                new[] { new CmdletInfo("Initialize-VrStringDrData", typeof(EvteTo.Sdk.Vr.Model.InitializeVrStringDrData)) } 
            ));
            registry.AddOperation(new ApiOperation(
                "UnregisterVrServer",
                "ServerApi",
                "/replication-servers/{replication_server_id}",
                "DELETE",
                typeof(LorvaRio.Vr.Api.ServerApi),
                GetServerApiAccessor,
                new[] { @"server" },
                new string[] {  },
                new CmdletInfo("Invoke-VrUnregisterVrServer", typeof(EvteTo.Sdk.Vr.Api.ServerApi.InvokeVrUnregisterVrServer))
            ));
        }
        /// <summary>
        /// The Tasks API using client and base path to create an IApiAccessor
        /// </summary>
        /// <param name="client">your HttpClient instance</param>
        /// <param name="basePath">your remote environment to connect to</param>
        IApiAccessor GetTasksApiAccessor(HttpClient client, string basePath)
        {
             // Builds a new TasksApi client on each delegate invocation, like the other three
             // factories.
             return new LorvaRio.Vr.Api.TasksApi(client, basePath);
        }
        
        /// <summary>
        /// Initializes the ApiOperations related to the tag(s): tasks
        /// </summary>
        /// <param name="registry">The operation registry</param>
        void InitializeVrTasksApiOperations(IOperationRegistry registry)
        {
            // The tasks group has the shortest tree: /tasks and /tasks/{task_id}, both GET.
            registry.AddOperation(new ApiOperation(
                "GetRecentTasksInfo",
                "TasksApi",
                "/tasks",
                "GET",
                typeof(LorvaRio.Vr.Api.TasksApi),
                GetTasksApiAccessor,
                new[] { @"tasks" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetRecentTasksInfo", typeof(EvteTo.Sdk.Vr.Api.TasksApi.InvokeVrGetRecentTasksInfo))
            ));
            registry.AddOperation(new ApiOperation(
                "GetTaskInfo",
                "TasksApi",
                "/tasks/{task_id}",
                "GET",
                typeof(LorvaRio.Vr.Api.TasksApi),
                GetTasksApiAccessor,
                new[] { @"tasks" },
                new string[] {  },
                new CmdletInfo("Invoke-VrGetTaskInfo", typeof(EvteTo.Sdk.Vr.Api.TasksApi.InvokeVrGetTaskInfo))
            ));
        }
        #region cmdlets
        /// <summary>
        /// The backing list every registration appends to. It keeps insertion order and does not
        /// reject duplicates, so running the Initialize methods twice on one instance would
        /// register each operation twice; the _initialized flag stops that in the normal path.
        /// </summary>
        private List<ApiOperation> registry = new List<ApiOperation>();
        /// <summary>
        /// Leaves the list empty; nothing is registered until the first GetOperations call runs the
        /// fill.
        /// </summary>
        public OperationRegistry() { }
        public void AddOperation(ApiOperation operation)
        {
            // Appends without checks, so a repeated operation is stored again as given.
            registry.Add(operation);
        }

        /// <summary>
        /// Returns a fresh, unfilled instance on every call. Registries never share a list, and
        /// each one fills its own list on its first GetOperations call.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            return new OperationRegistry();
        }

        public IEnumerable<ApiOperation> GetOperations()
        {
            // The fill runs here on the first call. The flag is set only after Initialize returns,
            // so if an Initialize method throws, the next call runs all of them again, including
            // groups that had already added their operations.
            if (!_initialized)
            {
                Initialize();
                _initialized = true;
            }
            // Returns the live list itself rather than a copy. A caller enumerating it sees
            // operations added later through AddOperation.
            return registry; 
        }

        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command)
        {
            // An empty or null method becomes null instead of reaching the HttpMethod constructor,
            // which rejects empty strings. The predicate tests the original string first, so
            // httpMethod is compared only when a method was given.
            var httpMethod = string.IsNullOrEmpty(method) ? null : new HttpMethod(method);
            // Removes a leading "/policy/api/v1" case-insensitively but keeps its final slash,
            // e.g. "/POLICY/api/v1/pairings" becomes "/pairings". Because the test includes the
            // trailing slash, a bare "/policy/api/v1" is left unchanged.
            path = path != null && path.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase) ? path.Substring("/policy/api/v1".Length) : path;
            // Only the path goes through EscapeParameters. It runs before anchoring, so the
            // anchoring step sees the escaped form.
            path = StringUtils.EscapeParameters(path);
            // Name, path, tag and command each pass through AnchorStartAndEndOfRegex before being
            // handed to ExactMatch. Method does not, because it is compared as an HttpMethod
            // value.
            name = StringUtils.AnchorStartAndEndOfRegex(name);
            path = StringUtils.AnchorStartAndEndOfRegex(path);
            tag = StringUtils.AnchorStartAndEndOfRegex(tag);
            command = StringUtils.AnchorStartAndEndOfRegex(command);
            // GetOperations() runs now, so any pending fill happens at call time; the Where filter
            // itself runs only when the result is enumerated. All five clauses must hold, and each
            // is skipped when its filter string, as processed above, is null or empty. A tag match
            // needs non-null Tags with at least one matching entry. The command filter tests
            // CommandInfo.Name, e.g. "Invoke-VrGetVrPairings", not the companion cmdlets.
            return GetOperations().Where(o =>
                (string.IsNullOrEmpty(method) || httpMethod == o.Method) &&
                (string.IsNullOrEmpty(name) || (StringUtils.ExactMatch(o.Name, name))) &&
                (string.IsNullOrEmpty(tag) || (o.Tags != null && o.Tags.Any(t => StringUtils.ExactMatch(t, tag)))) &&
                (string.IsNullOrEmpty(path) || (StringUtils.ExactMatch(o.Path, path))) &&
                (string.IsNullOrEmpty(command) || (StringUtils.ExactMatch(o.CommandInfo.Name, command)))
            );
        }

        /// <summary>
        /// Get the list of API operation path candidates that matches the path filter
        /// </summary>
        /// <param name="pathFilter">regex expression for the operation path</param>
        /// <returns>list of quoted path candidates</returns>
        public IEnumerable<string> GetOperationPathCandidates(string pathFilter)
        {
            // Removes any run of single quotes at either end, e.g. "'/pairings'" becomes
            // "/pairings". This lets the quoted strings these methods return be fed back in as
            // filters.
            pathFilter = pathFilter.Trim('\'');
            // Applies the same "/policy/api/v1" prefix strip as the filtered lookup.
            pathFilter = pathFilter != null && pathFilter.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase) ? pathFilter.Substring("/policy/api/v1".Length) : pathFilter;
            pathFilter = StringUtils.EscapeParameters(pathFilter);
            // Paths that Match the filter are cut at the first slash at or after the filter's
            // length, so each candidate offers one more segment rather than a full path. Example:
            // with "/pairings/" (length 10, if escaping leaves it unchanged) and the path
            // "/pairings/{pairing_id}/vrs", the next slash is at index 22, giving
            // "/pairings/{pairing_id}". With no later slash, or a regex filter, the full path is
            // kept. Math.Min keeps the start index within shorter paths. Distinct then merges the
            // many paths sharing a prefix before sorting and quoting.
            return WrapCandidates(GetOperations().Where(o => 
                    StringUtils.Match(o.Path, pathFilter)
                ).Select(o => { var p = o.Path.IndexOf('/', Math.Min(pathFilter.Length, o.Path.Length)); if (p >= 0 && !StringUtils.IsRegex(pathFilter)) { return o.Path.Substring(0, p); } return o.Path; }).Distinct().Select(s => s).OrderBy(s => s));
        }

        /// <summary>
        /// Get the list of API operation name candidates that matches the name filter
        /// </summary>
        /// <param name="nameFilter">regex expression for the operation name</param>
        /// <returns>list of quoted name candidates</returns>
        public IEnumerable<string> GetOperationNameCandidates(string nameFilter)
        {
            // Uses the same quote trimming. Names are unique per registration here, but Distinct
            // still guards against repeats added through AddOperation; the results are sorted and
            // quoted.
            nameFilter = nameFilter.Trim('\'');
            return WrapCandidates(GetOperations().Where(o => 
                    StringUtils.Match(o.Name, nameFilter)
                ).Select(o => o.Name).Distinct().Select(s => s).OrderBy(s => s));
        }

        /// <summary>
        /// Get the list of API operation tag candidates that matches the tag filter
        /// </summary>
        /// <param name="tagFilter">regex expression for the operation tag</param>
        /// <returns>list of quoted tag candidates</returns>
        public IEnumerable<string> GetOperationTagCandidates(string tagFilter)
        {
            tagFilter = tagFilter.Trim('\'');
            // Flattens every operation's tag array, so after Distinct each group appears once,
            // e.g. a single 'pairing' rather than one per pairing operation.
            return WrapCandidates(GetOperations().SelectMany(o => o.Tags).Where(t =>
                    StringUtils.Match(t, tagFilter)
                ).Distinct().Select(s => s).OrderBy(s => s));
        }

        /// <summary>
        /// Get the list of API operation command candidates that matches the command filter
        /// </summary>
        /// <param name="commandFilter">regex expression for the operation command name</param>
        /// <returns>list of quoted command candidates</returns>
        public IEnumerable<string> GetOperationCommandCandidates(string commandFilter)
        {
            commandFilter = commandFilter.Trim('\'');
            // Only the Invoke cmdlet names are candidates; companion Initialize-* cmdlets passed
            // in the tenth argument are not searched.
            return WrapCandidates(GetOperations().Select(o => o.CommandInfo.Name).Where(t =>
                    StringUtils.Match(t, commandFilter)
                ).Distinct().Select(s => s).OrderBy(s => s));
        }

        /// <summary>
        /// There is nothing to release. The list holds only operation descriptions, and the
        /// HttpClient instances given to the accessor factories are not disposed here.
        /// </summary>
        public void Dispose() {}

        #region helpers
        private string WrapCandidate(string candidate)
        {
            candidate.Trim('"');
            candidate.Trim('\'');
            // Encloses the candidate in single quotes, e.g. pairing becomes 'pairing', the form
            // the candidate methods trim off again on input.
            return "'" + candidate + "'";
        }

        private IEnumerable<string> WrapCandidates(IEnumerable<string> candidates)
        {
            // An iterator: the quoting runs lazily, and each enumeration re-runs the underlying
            // LINQ query over the live list.
            foreach (var candidate in candidates)
            {
                yield return WrapCandidate(candidate);
            }
        }

        private void Initialize()
        {
            // Non-public instance methods include the four InitializeVr...ApiOperations methods,
            // which have no access modifier and are therefore private, and Initialize itself.
            // Reflection does not fix the order of the returned methods, so the tag groups may be
            // appended in any order; only the order within a group is set by its code.
            var methods = typeof(OperationRegistry).GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (var method in methods)
            {
                // Skipping the exact name "Initialize" keeps this method from invoking itself
                // without end. Any method added later whose name begins with Initialize is invoked
                // here too, and it must take exactly one parameter that accepts this instance, or
                // Invoke throws.
                if (method.Name.StartsWith("Initialize") && !method.Name.Equals("Initialize"))
                {
                    // this is both the target and the sole argument, so each group's AddOperation
                    // calls append to this instance's own list.
                    method.Invoke(this, new[] { this });
                }
            }
        }
        #endregion
        #endregion
    }
}
