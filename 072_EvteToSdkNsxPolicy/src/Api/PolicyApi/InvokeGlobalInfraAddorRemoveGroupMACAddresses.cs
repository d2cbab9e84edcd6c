/*
 * Changes the MAC addresses held in a group expression as the cmdlet
 * Invoke-GlobalInfraAddorRemoveGroupMACAddresses. PowerShell binds three ids, an Action string and
 * a MACAddressList body, all mandatory. CallApiProxy hands them, in declaration order, to
 * GlobalInfraAddorRemoveGroupMACAddresses on a PolicyApi created from the connection's client and
 * configuration. No output is produced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// API binding client for the PolicyApi class.
    /// </summary>
    [OutputType(new System.Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddorRemoveGroupMACAddresses")]
    public class InvokeGlobalInfraAddorRemoveGroupMACAddresses : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Piped strings bind here by value; the four remaining mandatory parameters must be
        // supplied by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ExpressionId { get; set; }
        // An unchecked string: this cmdlet passes whatever value it receives straight to the API
        // call.
        [Parameter(Mandatory=true)]
        public System.String Action { get; set; }
        // The transformation attribute is told both MACAddressList and its JSON wrapper type for
        // converting the argument.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MACAddressList), typeof(LorvaRio.Nsx.Policy.Model.MACAddressListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.MACAddressList MACAddressList { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // The call happens only when this iterator is enumerated; yield break then ends it without
        // producing items.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraAddorRemoveGroupMACAddresses(DomainId, GroupId, ExpressionId, Action, MACAddressList);
            //---Return void

            yield break;
        }

        // The "global:" qualifier places this PowerShell variable name in the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
