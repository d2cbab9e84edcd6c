/*
 * Fetches one TLS CRL by org, project and CRL id, with an optional Details flag, and yields the
 * returned TlsCrl. CreateApiProxy supplies the API object that CallApiProxy uses.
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
    [OutputType(typeof(TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTlsCrl")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCrl : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the pipeline-bound parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// Left unset, this stays null and is forwarded as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Details { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            // Wraps the connection's client and configuration in a new proxy.
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Lazy: the request is made when the enumerable is iterated, yielding one element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCrl(OrgId, ProjectId, CrlId, Details);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
