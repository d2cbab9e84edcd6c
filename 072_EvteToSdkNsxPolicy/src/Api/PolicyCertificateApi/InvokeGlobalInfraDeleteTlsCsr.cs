/*
 * Deletes the TLS certificate signing request named by CsrId and returns nothing. The request is
 * sent from CallApiProxy, using a proxy made by CreateApiProxy from the chosen server connection.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// OutputType(void) only declares that no objects are produced; the yield break in CallApiProxy
    /// is what actually makes the output empty.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTlsCsr")]
    public class InvokeGlobalInfraDeleteTlsCsr : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CsrId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId
        {
            // Because the parameter takes pipeline input, piping several ID strings binds them one
            // at a time, giving one delete call per piped ID.
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            api.GlobalInfraDeleteTlsCsr
            (
                CsrId
            );
            yield break;
        }
    }
}
