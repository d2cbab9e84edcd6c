using System;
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
    /// Retrieves a certificate through the global-infra operation, which is a separate API method
    /// from InvokeGetTlsCertificate.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTlsCertificate")]
    public class InvokeGlobalInfraGetTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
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
        /// Parameter 'Details' to invoke target operation should be automatically populated with value of
        /// 'DetailsParameter'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? Details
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
        /// When Details is left out, null is sent, leaving it to the server whether detailed fields
        /// are included.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            yield return api.GlobalInfraGetTlsCertificate
            (
                CertificateId,
                Details
            );
        }
    }
}
