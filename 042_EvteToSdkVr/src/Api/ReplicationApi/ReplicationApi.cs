/*
 * Wraps ten replication operations as PowerShell cmdlets over the ReplicationApi client, with the
 * same shape as the pairing cmdlets. Each has bound parameter properties, a CreateApiProxy that
 * builds the client from the supplied connection, and a CallApiProxy iterator that forwards the
 * properties to one API method and yields its single response. Four of the queries take optional
 * filter, sort and paging values; the seed query takes a list of specs instead. The pause, resume,
 * sync, reconfigure and unconfigure cmdlets each declare a TaskDrResponseEntity result.
 */
using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrGetReplicationsIssues. It declares the same IssueInfoDrResponseList
    /// type as the pairing-level issues cmdlet, though OutputType checks nothing at run time.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicationsIssues", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.IssueInfoDrResponseList))]
    public class InvokeVrGetReplicationsIssues : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here; every other parameter must be given by name, since none of them
        /// takes pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        /// <summary>
        /// Limit and Offset stay strings end to end, so -Limit 10 arrives as the string "10" and no
        /// numeric range is checked in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        /// <summary>
        /// Only this cmdlet takes SourceVcGuid; when omitted it reaches GetReplicationsIssues as
        /// null, as the eighth and last argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SourceVcGuid { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new ReplicationApi from the connection's HTTP client and configuration,
            // with null as the third argument; this class stores nothing between calls.
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // Arguments are positional with seven strings among them, so swapping two, such as
            // SortBy and OrderBy, still compiles; this order must match the API method's
            // signature.
            yield return api.GetReplicationsIssues(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, SourceVcGuid);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrGetSeedsForDisks, a query with no filter or paging values, only ids
    /// and seed specs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetSeedsForDisks", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.VmDiskSeedInformationDrResponseList))]
    public class InvokeVrGetSeedsForDisks : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        /// <summary>
        /// VcenterId and DatastoreId are mandatory but not pipeline-bound, so PowerShell prompts
        /// for them or rejects the call before CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }
        [Parameter(Mandatory = true)]
        public string DatastoreId { get; set; }
        /// <summary>
        /// These are model objects rather than strings. The bound value must convert to
        /// List&lt;VmDiskFindSeedSpec&gt;, and the list goes to the API as the fourth argument
        /// without being inspected here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vr.Model.VmDiskFindSeedSpec> VmDiskFindSeedSpec { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // Nothing is sent until the sequence is enumerated; then the one
            // VmDiskSeedInformationDrResponseList returned is yielded.
            yield return api.GetSeedsForDisks(PairingId, VcenterId, DatastoreId, VmDiskFindSeedSpec);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrGetVcStoragePolicies, a list query scoped by both PairingId and
    /// VcenterId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVcStoragePolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.StoragePolicyDrResponseList))]
    public class InvokeVrGetVcStoragePolicies : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        /// <summary>
        /// Mandatory like PairingId but bound only by name, so a piped id still needs -VcenterId
        /// beside it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // One request per enumeration; nothing here loops or fetches further results, so the
            // reply is only what one call returns.
            yield return api.GetVcStoragePolicies(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrGetVmCapability. It needs three ids, PairingId, VcenterId and VmId,
    /// before any optional value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVmCapability", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.VmCapabilitiesDrResponseEntity))]
    public class InvokeVrGetVmCapability : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }
        /// <summary>
        /// Mandatory and bound by name only, so a call that supplies only a piped PairingId is not
        /// complete without both VcenterId and VmId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // Nine positional arguments: the three ids first, then the six optional values in the
            // order the other list cmdlets use.
            yield return api.GetVmCapability(PairingId, VcenterId, VmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrGetVrCapableTargetDatastores; its parameters match the storage-policy
    /// query one for one.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVrCapableTargetDatastores", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.DatastoreDrResponseList))]
    public class InvokeVrGetVrCapableTargetDatastores : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // Same argument shape as GetVcStoragePolicies; only the API method called and the
            // declared output type differ.
            yield return api.GetVrCapableTargetDatastores(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrPauseReplication. Pause, resume and sync each take just two ids and
    /// declare a TaskDrResponseEntity result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrPauseReplication", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrPauseReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        /// <summary>
        /// Mandatory and not pipeline-bound, so piping a pairing id still requires -ReplicationId
        /// on the command line.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // The returned task object is yielded as is; the cmdlet does not wait on it or read
            // it.
            yield return api.PauseReplication(PairingId, ReplicationId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrReconfigureReplication; besides the two ids it takes one optional
    /// spec object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrReconfigureReplication", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrReconfigureReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }
        /// <summary>
        /// Optional, so the spec can reach ReconfigureReplication as null when not supplied;
        /// nothing here builds a default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.ReconfigureReplicationSpec ReconfigureReplicationSpec { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // The bound spec is passed through as the third argument, unmodified by this class.
            yield return api.ReconfigureReplication(PairingId, ReplicationId, ReconfigureReplicationSpec);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrResumeReplication, with the same two mandatory ids as the pause
    /// cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrResumeReplication", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrResumeReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // Same ids in the same order as PauseReplication; only the API method differs.
            yield return api.ResumeReplication(PairingId, ReplicationId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrSyncReplication, again taking only the pairing and replication ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrSyncReplication", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrSyncReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // Yields the single task response from SyncReplication once the sequence is
            // enumerated.
            yield return api.SyncReplication(PairingId, ReplicationId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.ReplicationApi
{
    /// <summary>
    /// Registered as Invoke-VrUnconfigureReplication, the only task cmdlet with an optional flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrUnconfigureReplication", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrUnconfigureReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string ReplicationId { get; set; }
        /// <summary>
        /// Nullable so that leaving out -RetainReplicaDisks sends null, distinct from an explicit
        /// $false; which applies then is left to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? RetainReplicaDisks { get; set; }
        protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api)
        {
            // The third argument is the nullable flag, forwarded as bound.
            yield return api.UnconfigureReplication(PairingId, ReplicationId, RetainReplicaDisks);
        }
        /// <summary>
        /// Same global variable name as every other cmdlet here, so changing it in one class alone
        /// would point that cmdlet at a different set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
