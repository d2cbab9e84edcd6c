/*
 * Lists the discovery profile binding maps of a group within a domain and emits one list-result
 * object for each call. DomainId and GroupId are mandatory. Cursor, the include flag,
 * IncludedFields, PageSize and the two sort options are optional and stay null when not given.
 * CallApiProxy passes all eight values, nulls included, to ListGroupDiscoveryProfileBindings, and
 * yields its single result.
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
    /// One list-result object is emitted rather than its separate items, so the caller has to read
    /// the entries from that object.
    /// </summary>
    [OutputType(new [] {typeof(GroupDiscoveryProfileBindingMapListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "ListGroupDiscoveryProfileBindings")]
    public class InvokeListGroupDiscoveryProfileBindings : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // DomainId is filled from piped strings; GroupId must be given by name.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String DomainId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String GroupId
        {
            get;
            set;
        }

        // An optional string that is left null when omitted and passed to the API unchanged.
        [Parameter(
            Mandatory = false
        )]
        public System.String Cursor
        {
            get;
            set;
        }

        // Being nullable, this flag has three states: true, false, or null when the parameter is
        // not used, and the null is forwarded as is.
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

        // Because the type is unsigned 64-bit, PowerShell rejects a negative value such as -1 at
        // binding time, before any request is sent. Zero is accepted and passed through.
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<System.UInt64> PageSize
        {
            get;
            set;
        }

        // Null here means the switch was not given, which differs from an explicit false.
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

        // The list request is sent when the sequence is enumerated, and yields exactly one value,
        // the API's return.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The optional arguments follow the two ids in a fixed order that must match the API
            // method. Cursor, IncludedFields and SortBy are all strings, so a swap among them
            // would compile silently.
            yield return api.ListGroupDiscoveryProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
