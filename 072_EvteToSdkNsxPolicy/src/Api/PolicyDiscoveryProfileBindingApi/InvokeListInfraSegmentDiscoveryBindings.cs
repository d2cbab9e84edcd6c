/*
 * Lists the segment discovery binding maps of one infra segment, and yields one list-result object
 * per call. InfraSegmentId is the only mandatory value and can come from the pipeline. Six
 * optional parameters, left null when unused, are passed through with it to
 * ListInfraSegmentDiscoveryBindings on a PolicyDiscoveryProfileBindingApi built from the server's
 * client and configuration.
 */
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// The emitted object is the list wrapper, so the individual maps have to be read out of it.
    /// </summary>
    [OutputType(new [] {typeof(SegmentDiscoveryProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "ListInfraSegmentDiscoveryBindings")]
    public class InvokeListInfraSegmentDiscoveryBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Piped strings bind here, and this is the only required input.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String InfraSegmentId
        {
            get;
            set;
        }

        // Null when omitted, and passed as is; no local validation is done.
        [Parameter(
            Mandatory = false
        )]
        public System.String Cursor
        {
            get;
            set;
        }

        // Three-state value: null when the parameter is not given, otherwise true or false.
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.String IncludedFields
        {
            get;
            set;
        }

        // Unsigned, so a value such as -5 is rejected by PowerShell's binding before the call,
        // while null leaves the size unspecified.
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<System.UInt64> PageSize
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<System.Boolean> SortAscending
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.String SortBy
        {
            get;
            set;
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // The single list request is made lazily, when the sequence is enumerated, and yields one
        // item.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // With one id instead of two, the optional values start at the second position; their
            // order must match ListInfraSegmentDiscoveryBindings, because several of them are
            // strings.
            yield return api.ListInfraSegmentDiscoveryBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
