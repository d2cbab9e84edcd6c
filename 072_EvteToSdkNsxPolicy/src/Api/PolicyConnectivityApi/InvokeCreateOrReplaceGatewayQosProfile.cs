/*
 * Exposes one create-or-replace call of the policy connectivity API as the PowerShell command
 * Invoke-CreateOrReplaceGatewayQosProfile. PowerShell binds the profile id, the profile object and
 * the optional override flag. CreateApiProxy then builds an API object from a server connection,
 * and CallApiProxy hands all three values to one API call and yields what it returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(GatewayQosProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceGatewayQosProfile")]
    public class InvokeCreateOrReplaceGatewayQosProfile : 
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Nullable, so it stays null unless the caller sets it and is passed on unchanged;
        /// override is a C# keyword, hence the underscore, and the parameter is typed as
        /// -_override.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)

        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Being an iterator, the request runs only when the returned sequence is enumerated,
            // and it yields one item.
            yield return api.CreateOrReplaceGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
        }

    }
}
