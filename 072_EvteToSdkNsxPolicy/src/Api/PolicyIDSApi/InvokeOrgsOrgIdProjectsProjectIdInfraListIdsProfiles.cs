/*
 * A PowerShell cmdlet that fetches the list of IDS profiles in one organization's project.
 * PowerShell binds the parameters below. The CreateApiProxy override wraps a server connection's
 * client and configuration in a PolicyIDSApi. The CallApiProxy override forwards every parameter
 * to that API's list method and yields the single result object. OrgId and ProjectId are required;
 * the six paging, filtering and sorting values are optional and stay null when not given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIdsProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IdsProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// The 'global:' prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope rather than one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// A fresh proxy is constructed for each call from the connection passed in, so this class
        /// holds no client state of its own.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated. The arguments are positional, so their order must match the
            // API method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(
                OrgId,
                ProjectId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
