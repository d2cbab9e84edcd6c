/*
 * Lists LDAP identity sources as a PowerShell cmdlet. Every parameter is optional, so when none is
 * given all five arguments to ListLdapIdentitySources are null. The proxy is built from the
 * connection, and its single LdapIdentitySourceListResult is yielded with no loop over later
 * pages.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    [OutputType(new[] { typeof(LdapIdentitySourceListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListLdapIdentitySources")]
    public class InvokeListLdapIdentitySources : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi, IServerConnection>
    {
        // Cursor is the pipeline-bound parameter here, so a piped string is taken as the cursor
        // value.
        [Parameter(
            Mandatory=false,
            ValueFromPipeline=true
        )]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public string IncludedFields { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(
            Mandatory=false
        )]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.LdapIdentitySourcesApi api) {
            // This is a positional call. Cursor, IncludedFields and SortBy are all strings, so
            // their order must match the API method's signature.
            yield return api.ListLdapIdentitySources(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
