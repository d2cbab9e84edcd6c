/*
 * Wraps a storage-policy compliance check as a PowerShell cmdlet. Its four required parameters go
 * to one CheckStoragePolicyCompliance call on a replication API proxy, and the single response is
 * yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrCheckStoragePolicyCompliance", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(StoragePolicyComplianceCheckDataDrResponseList))]
public class InvokeVrCheckStoragePolicyCompliance : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string VcenterId { get; set; }
    [Parameter(Mandatory = true)]
    public string StoragePolicyId { get; set; }
    /// <summary>
    /// RequestBody is required, so PowerShell prompts for or rejects a missing value. The list is
    /// passed exactly as the caller supplied it.
    /// </summary>
    [Parameter(Mandatory = true)]
    public List<string> RequestBody { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The call runs lazily, when the returned sequence is enumerated.
        yield return api.CheckStoragePolicyCompliance(PairingId, VcenterId, StoragePolicyId, RequestBody);
    }

    /// <summary>
    /// This is the same global-scope variable name that the other cmdlets here use.
    /// </summary>
    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
