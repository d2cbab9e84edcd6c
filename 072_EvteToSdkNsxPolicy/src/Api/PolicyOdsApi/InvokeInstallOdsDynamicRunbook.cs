// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi
{
    /// <summary>
    ///  InstallOdsDynamicRunbook
    /// </summary>
    [Cmdlet("Invoke", "InstallOdsDynamicRunbook", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookInstanceState))]

    public class InvokeInstallOdsDynamicRunbook : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOdsApi, IServerConnection>
    {
        /// <summary>
        ///  InstanceId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// Name of the global-scope variable offered as the default connection source, shared with
        /// the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds the proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOdsApi CreateApiProxy(IServerConnection server)
        {
            // Takes that connection's client and configuration, so the proxy talks only to that
            // server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOdsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOdsApi api)
        {
            // Sent lazily on enumeration; the instance state the server returns is the only item
            // yielded, matching the declared output type.
            yield return api.InstallOdsDynamicRunbook(InstanceId);
        }
    }
}
