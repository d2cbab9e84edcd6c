/*
 * Exposes the Policy API's service-entry listing as the PowerShell cmdlet
 * Invoke-OrgsOrgIdProjectsProjectIdInfraListServiceEntries. PowerShell binds the properties below
 * from the command line or the pipeline. CreateApiProxy builds a PolicyApi from a server
 * connection. CallApiProxy passes every bound value to the matching API method and yields its one
 * ServiceEntryListResult.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [OutputType(new Type[] { typeof(ServiceEntryListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListServiceEntries")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListServiceEntries : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        // Only OrgId accepts pipeline input, so a string piped into the cmdlet lands here.
        // ProjectId and ServiceId still have to be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        // The optional paging and sorting values stay null when omitted, and that null is passed
        // on unchanged to the API call.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // The "global:" prefix is PowerShell scope syntax, so this names a global-scope variable.
        // Every cmdlet in this group returns the same name.
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The arguments are positional. Cursor, IncludedFields and SortBy are all strings, so
            // swapping any two still compiles but sends the wrong values. Because this is an
            // iterator, the request runs only when the caller enumerates the result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListServiceEntries(OrgId, ProjectId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
