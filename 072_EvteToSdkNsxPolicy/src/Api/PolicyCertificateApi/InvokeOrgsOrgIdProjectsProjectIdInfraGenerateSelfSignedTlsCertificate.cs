/*
 * Generates a self-signed TLS certificate for an org and project from a CSR plus a validity
 * period, and yields the resulting TlsCertificate. Unlike the CSR-id based cmdlets, no object id
 * is passed: only OrgId, ProjectId and the TlsCsrWithDaysValid body reach the API.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// The attribute pairs the body type with TlsCsrWithDaysValidJsonWrapper for argument
        /// transformation.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCsrWithDaysValid), typeof(TlsCsrWithDaysValidJsonWrapper))]
        public TlsCsrWithDaysValid TlsCsrWithDaysValid { get; set; }

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Deferred until enumeration; exactly one certificate is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGenerateSelfSignedTlsCertificate(OrgId, ProjectId, TlsCsrWithDaysValid);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
