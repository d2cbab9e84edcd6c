/*
 * Changes the IP addresses held in a group expression as the cmdlet
 * Invoke-GlobalInfraAddorRemoveGroupIPAddresses. Domain, group and expression ids, an Action
 * string and an IPAddressList body are all mandatory. They go, in declaration order, to
 * GlobalInfraAddorRemoveGroupIPAddresses on a PolicyApi that CreateApiProxy constructs from the
 * connection. Nothing is returned to the pipeline.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddorRemoveGroupIPAddresses")]
    public class InvokeGlobalInfraAddorRemoveGroupIPAddresses : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // The one pipeline-bindable parameter, taking piped values by value; the rest need
        // name-bound values.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String ExpressionId { get; set; }
        // Passed through as a plain string with no validation in this cmdlet; any value reaches
        // the API.
        [Parameter(Mandatory=true)]
        public System.String Action { get; set; }
        // The attribute receives IPAddressList and its JSON wrapper type for converting the bound
        // argument.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPAddressList), typeof(LorvaRio.Nsx.Policy.Model.IPAddressListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPAddressList IPAddressList { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // Lazily executed iterator: the request is sent when enumeration begins, and the resulting
        // sequence is empty.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            api.GlobalInfraAddorRemoveGroupIPAddresses(DomainId, GroupId, ExpressionId, Action, IPAddressList);
            //---Return void

            yield break;
        }

        // PowerShell scope-qualified name; "global:" refers to the session's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
