/*
 * Wraps twelve replication operations as PowerShell cmdlets, each forwarding its bound parameters
 * unchanged to the matching ReplicationApi method and yielding the one response object that method
 * returns. Every operation is scoped by a pairing ID, which can come from the pipeline, and an SRM
 * ID; the rest add further IDs, optional filter, sort and paging values, or both. All values are
 * passed through as given, with no parsing or defaults applied here. The classes share one pattern
 * of overrides: CreateApiProxy builds the client from a server connection, CallApiProxy makes the
 * call lazily, and DefaultConnectionsVarName names one shared global variable.
 */
namespace EvteTo.Sdk.Srm.Api.ReplicationApi
{
using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Srm;
using LorvaRio.Srm.Api;
using LorvaRio.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetAllVvolFaultDomains", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(VvolFaultDomainInfoDrResponseList))]
public class InvokeSrmGetAllVvolFaultDomains : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Only PairingId accepts pipeline input, so piped strings bind there, while SrmId must always be
/// supplied on the command line.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

/// <summary>
/// FilterProperty and Filter are independent optional values; either one left unset reaches the
/// client as null, and this class does not require them to be given together.
/// </summary>
[Parameter(Mandatory = false)]
public string FilterProperty { get; set; }

/// <summary>
/// Filter is a list, so several values can be given at once, for example -Filter a,b binds a
/// two-item list; an empty list is forwarded as empty rather than null.
/// </summary>
[Parameter(Mandatory = false)]
public List<string> Filter { get; set; }

[Parameter(Mandatory = false)]
public string SortBy { get; set; }

[Parameter(Mandatory = false)]
public string OrderBy { get; set; }

/// <summary>
/// Limit and Offset are strings, so binding accepts any text and nothing here parses them as
/// numbers before they are forwarded.
/// </summary>
[Parameter(Mandatory = false)]
public string Limit { get; set; }

[Parameter(Mandatory = false)]
public string Offset { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    // Built per call from the connection's client and configuration, exactly as in every other
    // cmdlet in these files.
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    // The list response is yielded as one element; this method does not split its items into
    // separate pipeline objects.
    yield return api.GetAllVvolFaultDomains(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetArrayManager", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ArrayManagerDrResponseEntity))]
public class InvokeSrmGetArrayManager : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// All three IDs are mandatory, so PowerShell prompts for or rejects a missing one before
/// CallApiProxy can run.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string ArrayManagerId { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    // The three IDs are all strings, so a swapped order would still compile; the order here has to
    // match the client method's parameters.
    yield return api.GetArrayManager(PairingId, SrmId, ArrayManagerId);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetArrayManagers", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ArrayManagerDrResponseList))]
public class InvokeSrmGetArrayManagers : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Takes the same scope and optional query values as the fault-domain list cmdlet and forwards them
/// in the same order.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = false)]
public string FilterProperty { get; set; }

[Parameter(Mandatory = false)]
public List<string> Filter { get; set; }

[Parameter(Mandatory = false)]
public string SortBy { get; set; }

[Parameter(Mandatory = false)]
public string OrderBy { get; set; }

/// <summary>
/// Paging values stay text here too; for example -Limit 20 -Offset 40 forwards "20" and "40"
/// unchanged.
/// </summary>
[Parameter(Mandatory = false)]
public string Limit { get; set; }

[Parameter(Mandatory = false)]
public string Offset { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    yield return api.GetArrayManagers(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetReplicatedArrayPair", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ReplicatedArrayPairDrResponseEntity))]
public class InvokeSrmGetReplicatedArrayPair : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// ArrayPairId picks one pair, and the result is yielded as a single entity rather than a list.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string ArrayPairId { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    yield return api.GetReplicatedArrayPair(PairingId, SrmId, ArrayPairId);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetReplicatedArrayPairs", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ReplicatedArrayPairDrResponseList))]
public class InvokeSrmGetReplicatedArrayPairs : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// List form of the array-pair lookup; without any optional values, six nulls follow the two IDs in
/// the call.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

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

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    // If SortBy is given without OrderBy, OrderBy goes to the client as null; no default direction
    // is chosen in this class.
    yield return api.GetReplicatedArrayPairs(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageAdapter", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(StorageAdapterDetailsDrResponseEntity))]
public class InvokeSrmGetStorageAdapter : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// All three IDs are required; StorageAdapterId picks the adapter, and the single detail entity
/// comes back as one object.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string StorageAdapterId { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    yield return api.GetStorageAdapter(PairingId, SrmId, StorageAdapterId);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageAdapterConnectionParams", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ConnectionParamGroupDrResponseList))]
public class InvokeSrmGetStorageAdapterConnectionParams : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Takes the same three IDs as the single storage adapter lookup, but yields a list of connection
/// parameter groups as one object.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string StorageAdapterId { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    yield return api.GetStorageAdapterConnectionParams(PairingId, SrmId, StorageAdapterId);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageAdapters", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(StorageAdapterDetailsDrResponseList))]
public class InvokeSrmGetStorageAdapters : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// List form of the storage adapter lookup, with the same optional query values as the other list
/// cmdlets.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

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

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    yield return api.GetStorageAdapters(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetStorageDevices", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(StorageDevicesResponseDataDrResponseEntity))]
public class InvokeSrmGetStorageDevices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Unlike the other list cmdlets, this list also requires ArrayPairId alongside the pairing and SRM
/// IDs.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string ArrayPairId { get; set; }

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

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    // ArrayPairId goes third, between SrmId and the query values, matching the client's parameter
    // order.
    yield return api.GetStorageDevices(PairingId, SrmId, ArrayPairId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetVvolFaultDomain", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(VvolFaultDomainInfoDrResponseEntity))]
public class InvokeSrmGetVvolFaultDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// DomainId names the one fault domain to fetch; the list form of this lookup is the first cmdlet
/// in this file.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string DomainId { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    yield return api.GetVvolFaultDomain(PairingId, SrmId, DomainId);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmGetVvolFaultDomainReplicationGroup", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(VvolReplicationGroupInfoDrResponseEntity))]
public class InvokeSrmGetVvolFaultDomainReplicationGroup : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Four mandatory string IDs, all forwarded in the order declared here; any one missing stops the
/// call before it is made.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string DomainId { get; set; }

[Parameter(Mandatory = true)]
public string ReplicationGroupId { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    // The four IDs are positional strings in the call, so their order here must match the client
    // method exactly.
    yield return api.GetVvolFaultDomainReplicationGroup(PairingId, SrmId, DomainId, ReplicationGroupId);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in ReplicationApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmRetrieveUnassignedDatastoreGroups", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(DatastoreGroupInfoDrResponseList))]
public class InvokeSrmRetrieveUnassignedDatastoreGroups : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.ReplicationApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Takes the same required IDs as the storage device list, plus one extra optional flag at the end.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string SrmId { get; set; }

[Parameter(Mandatory = true)]
public string ArrayPairId { get; set; }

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

/// <summary>
/// Nullable so three states reach the client: null when the parameter is omitted, or an explicit
/// true or false; a plain bool would send false when omitted.
/// </summary>
[Parameter(Mandatory = false)]
public System.Nullable<Boolean> IncludeVmsInfo { get; set; }

protected override LorvaRio.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.ReplicationApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.ReplicationApi api)
{
    // IncludeVmsInfo goes last, after Offset; for example -Limit 10 -IncludeVmsInfo $true forwards
    // nulls for FilterProperty, Filter, SortBy, OrderBy and Offset, "10" for Limit and true at the
    // end.
    yield return api.RetrieveUnassignedDatastoreGroups(PairingId, SrmId, ArrayPairId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, IncludeVmsInfo);
}

/// <summary>
/// Same global-scope name as every other cmdlet here, so all of them point at one shared variable.
/// </summary>
protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
}
