/*
 * Exposes three recovery-plan operations as PowerShell cmdlets, each binding its parameters and
 * forwarding them unchanged to one RecoveryApi method. Every class overrides the same three base
 * members: CreateApiProxy builds the client from a server connection, CallApiProxy makes the call
 * as a lazy iterator, and DefaultConnectionsVarName names one global variable. Cancelling yields
 * nothing, while both create operations yield the single returned entity.
 */
namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Srm;
using LorvaRio.Srm.Api;
using LorvaRio.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

///
/// An Cmdlet representing an operation in RecoveryApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmCancelRecoveryPlan", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeSrmCancelRecoveryPlan : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

/// <summary>
/// Only PairingId takes pipeline input, so piped strings bind here; PlanId must be given on the
/// command line.
/// </summary>
[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public string PlanId { get; set; }

protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    // A new client is built on every call from the connection's own HTTP client and configuration;
    // the cmdlet keeps no proxy of its own between calls.
    return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
{
    // Because this is an iterator, the cancel request is sent only when the returned sequence is
    // enumerated; yield break then ends it empty, matching the void output type.
    api.CancelRecoveryPlan(PairingId, PlanId);
    yield break;
}

/// <summary>
/// Every cmdlet in both files returns this same global-scope name, so all of them point at one
/// shared variable.
/// </summary>
protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in RecoveryApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmCreatePlan", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeSrmCreatePlan : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public RecoveryPlanCreateSpec RecoveryPlanCreateSpec { get; set; }

protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
{
    yield return api.CreatePlan(PairingId, RecoveryPlanCreateSpec);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
///
/// An Cmdlet representing an operation in RecoveryApi
///

[Cmdlet(VerbsLifecycle.Invoke, "SrmCreateRecoveryPlanFolder", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeSrmCreateRecoveryPlanFolder : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Srm.Api.RecoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

[Parameter(Mandatory = true, ValueFromPipeline = true)]
public string PairingId { get; set; }

[Parameter(Mandatory = true)]
public CreateFolderSpec CreateFolderSpec { get; set; }

protected override LorvaRio.Srm.Api.RecoveryApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
{
    return new LorvaRio.Srm.Api.RecoveryApi(server.GetClient(), server.GetConfiguration());
}

protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.RecoveryApi api)
{
    yield return api.CreateRecoveryPlanFolder(PairingId, CreateFolderSpec);
}

protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

}
}
