/*
 * Removes the CA bundle named by CabundleId through the policy certificate API proxy and writes
 * nothing to the pipeline. The class hands its base type three things: the name of the connection
 * variable, a factory for the proxy, and an iterator that makes the call. Because the call sits
 * inside an iterator, the delete request is sent only when the returned sequence is enumerated,
 * not when CallApiProxy returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteCaBundle")]
    public class InvokeGlobalInfraDeleteCaBundle : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CabundleId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId
        {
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
            api.GlobalInfraDeleteCaBundle
            (
                CabundleId
            );
            // The sequence ends empty, matching OutputType(void), so a successful delete emits no
            // object; an exception thrown by the delete call propagates out of that enumeration
            // instead.
            yield break;
        }
    }
}
