/*
 * Deletes a TLS CRL by org, project and CRL id and writes nothing. CallApiProxy calls the delete
 * on the proxy from CreateApiProxy and yields no elements.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline string input binds to OrgId; the other two identifiers are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The request is sent only once the returned enumerable is iterated, because the
            // method body is an iterator.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTlsCrl(OrgId, ProjectId, CrlId);
            // The empty result matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
