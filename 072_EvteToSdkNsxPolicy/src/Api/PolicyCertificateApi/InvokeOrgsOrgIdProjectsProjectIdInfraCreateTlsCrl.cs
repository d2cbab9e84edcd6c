/*
 * Creates a TLS CRL and yields the API's TlsCrlListResult, so the declared output is a list result
 * rather than a single CRL. The proxy is built from the server connection's client and
 * configuration before CallApiProxy forwards the org, project, CRL id and body.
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
    [OutputType(typeof(TlsCrlListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateTlsCrl : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to OrgId only.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// Mandatory body; the attribute names TlsCrlJsonWrapper as the wrapper used when
        /// converting the argument.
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
            // Runs lazily on enumeration and yields one element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateTlsCrl(OrgId, ProjectId, CrlId, TlsCrl);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
