using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Net.Http;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// <para type="synopsis">Delete a service reference from policy.</para>
    /// <para type="description">Delete a service reference from policy.</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteServiceReference", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceReference : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi, IServerConnection>
    {

        /// <summary>
        /// Service Reference ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// If cascade is true and service reference is in use by any redirection policy then it will get deleted from policy along with those redirection policies. If cascade is false and if service reference is in use by any redirection policy then delete will fail.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Cascade { get; set; }


        /// <summary>
        /// A proxy is bound per connection to that server's client and configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// No output is produced, and the call runs during enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Cascade stays null when the switch is omitted, so the manager's default applies
            // rather than an explicit false. If it is true, redirection policies that use the
            // reference are deleted along with it. If it is false, the delete fails while such
            // policies exist.
            api.DeleteServiceReference(ServiceReferenceId, Cascade);
            yield break;
        }

        /// <summary>
        /// This is the global variable the default connections are read from.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
