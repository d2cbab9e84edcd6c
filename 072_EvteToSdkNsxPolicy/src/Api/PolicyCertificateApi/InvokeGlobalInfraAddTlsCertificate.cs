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
    /// Imports certificate material under the given id and yields the TlsCertificate the server
    /// creates.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddTlsCertificate")]
    public class InvokeGlobalInfraAddTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CertificateId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'TlsTrustData' to invoke target operation should be automatically populated with value of
        /// 'TlsTrustDataParameter'.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TlsTrustData), typeof(Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData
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
        /// TlsTrustData must already be converted from JSON by the transformation attribute,
        /// because the API takes only the model type.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            yield return api.GlobalInfraAddTlsCertificate
            (
                CertificateId,
                TlsTrustData
            );
        }
    }
}
