/*
 * Retrieves a TLS certificate signing request by org, project and CSR id and yields it as a
 * TlsCsr. There are no optional parameters, so all three ids go straight to the API.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    [OutputType(typeof(TlsCsr))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTlsCsr")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsr : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Required; selects which CSR is read.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CsrId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            // Creates the proxy from the connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Runs on enumeration and yields exactly one TlsCsr.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCsr(OrgId, ProjectId, CsrId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
