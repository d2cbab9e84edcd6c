/*
 * Deletes one transport zone profile by identifier through a PowerShell cmdlet that writes no
 * objects. The identifier is mandatory and can come from the pipeline. CreateApiProxy builds a new
 * proxy from the connection each time it is called, and CallApiProxy issues the delete through it.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyTransportZoneProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyTransportZoneProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi, IServerConnection>
    {
        #region Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TzProfileId { get; set; }

        #endregion

        #region Service Methods

        protected override LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi(
                server.GetClient(), 
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTransportZoneProfileApi api)
        {
            api.DeletePolicyTransportZoneProfile(TzProfileId);
            // The sequence is left empty, in line with the void output type. The delete happens
            // only when the enumerator is advanced, and an exception from the call surfaces then
            // rather than when CallApiProxy returns.
            yield break;
        }

        #endregion
        #region Default Connections Variable
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
