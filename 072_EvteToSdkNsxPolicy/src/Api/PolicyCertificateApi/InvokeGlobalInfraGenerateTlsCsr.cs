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
    /// The server generates a signing request under CsrId from the TlsCsr description and returns
    /// it.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCsr))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGenerateTlsCsr")]
    public class InvokeGlobalInfraGenerateTlsCsr : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CsrId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'TlsCsr' to invoke target operation should be automatically populated with value of
        /// 'TlsCsrParameter'.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TlsCsr), typeof(Bindings.Nsx.Policy.Model.TlsCsrJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TlsCsr TlsCsr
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

        /// <summary>
        /// The returned TlsCsr is yielded; to get its PEM text, call InvokeGetTlsCsrPem with the
        /// same id.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            yield return api.GlobalInfraGenerateTlsCsr
            (
                CsrId,
                TlsCsr
            );
        }
    }
}
