/*
 * Imports a signed TLS certificate for a CSR under an org and project and yields the resulting
 * TlsCertificate. CallApiProxy passes the CSR id with the TlsTrustData body to the proxy that
 * CreateApiProxy builds from the server connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    [OutputType(typeof(TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId; ProjectId, CsrId and TlsTrustData are still mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Identifies the CSR that the signed certificate is imported against.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CsrId { get; set; }

        /// <summary>
        /// The transformation uses TlsTrustDataJsonWrapper as the wrapper for the TlsTrustData
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsTrustData), typeof(TlsTrustDataJsonWrapper))]
        public TlsTrustData TlsTrustData { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Deferred until enumeration; exactly one certificate is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraImportSignedTlsCertificate(OrgId, ProjectId, CsrId, TlsTrustData);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
