/*
 * Lists the port discovery binding maps of an infra port under an infra segment, and yields one
 * list result per call. The two ids are mandatory. The six paging, filtering and sorting
 * parameters are optional and stay null unless set. CreateApiProxy builds a
 * PolicyDiscoveryProfileBindingApi, and CallApiProxy forwards all eight values to
 * ListInfraPortDiscoveryBindings.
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
    /// Each call emits the whole list-result object, not the individual maps inside it.
    /// </summary>
    [OutputType(new [] {typeof(PortDiscoveryProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "ListInfraPortDiscoveryBindings")]
    public class InvokeListInfraPortDiscoveryBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Only the infra segment id binds from the pipeline; InfraPortId stays a mandatory named
        // value.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String InfraSegmentId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String InfraPortId
        {
            get;
            set;
        }

        // Left null when not given; the value is passed to the API without any local checks.
        [Parameter(
            Mandatory = false
        )]
        public System.String Cursor
        {
            get;
            set;
        }

        // A nullable bool separates "not specified" (null) from an explicit true or false.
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

        // A negative page size fails conversion to UInt64 during binding, so the API call never
        // runs. Null means no size was given.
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

        // Enumeration sends the list request and yields its one result.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // After the two id strings, the six optional values follow in the same order as in the
            // other list cmdlets. The string arguments among them rely on position alone.
            yield return api.ListInfraPortDiscoveryBindings(InfraSegmentId, InfraPortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
