/*
 * Deletes the TLS certificate revocation list named by CrlId through the policy certificate API
 * and produces no pipeline output. It has the same shape as the other delete cmdlets here, with
 * CrlId as the only mandatory parameter.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTlsCrl")]
    public class InvokeGlobalInfraDeleteTlsCrl : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CrlId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId
        {
            get;
            set;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this name refers to the
        /// session-wide defaultNsxConnections variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Because this statement sits in an iterator, it does not run when CallApiProxy
            // returns; it runs on the first MoveNext of the returned sequence, and a sequence that
            // is never enumerated sends no request.
            api.GlobalInfraDeleteTlsCrl
            (
                CrlId
            );
            yield break;
        }
    }
}
