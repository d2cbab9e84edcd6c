/*
 * Adds a TLS certificate under an org and project. The cmdlet builds a PolicyCertificateApi from
 * the server connection, and CallApiProxy sends the three identifiers plus the trust data and
 * yields the returned TlsCertificate. All four parameters are mandatory.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddTlsCertificate : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId; ProjectId and CertificateId must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CertificateId { get; set; }

        /// <summary>
        /// The attribute pairs TlsTrustData with TlsTrustDataJsonWrapper for transforming the bound
        /// argument into the model type.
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
            // Deferred until enumeration; yields one element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraAddTlsCertificate(OrgId, ProjectId, CertificateId, TlsTrustData);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
