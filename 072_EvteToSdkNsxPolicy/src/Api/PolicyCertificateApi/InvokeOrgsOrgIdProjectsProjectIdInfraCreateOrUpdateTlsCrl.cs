/*
 * Creates or updates a TLS CRL under an org and project and returns the stored TlsCrl.
 * CreateApiProxy wraps the connection's client and configuration, and CallApiProxy forwards OrgId,
 * ProjectId, CrlId and the TlsCrl body and yields the result once.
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
    [OutputType(typeof(TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Piped string values bind to OrgId; the other three parameters are mandatory and named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// The body is bound as TlsCrl through the JSON wrapper type named in the transformation
        /// attribute.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCrl), typeof(TlsCrlJsonWrapper))]
        public TlsCrl TlsCrl { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Unlike the patch variant, this yields the response, so one TlsCrl reaches the
            // output.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTlsCrl(OrgId, ProjectId, CrlId, TlsCrl);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
