/*
 * Exposes four capacity-dashboard operations of the policy API as PowerShell cmdlets, each a
 * subclass of OpenApiInvokeCmdlet that fills in the same three members. In every cmdlet,
 * CreateApiProxy builds a PolicyCapacityDashboardApi from a connection's client and configuration.
 * CallApiProxy then takes that proxy and makes exactly one API call, using the bound parameter
 * values as its arguments. The three read cmdlets yield the single response object, while the
 * patch cmdlet makes its call and yields nothing. Because each CallApiProxy is an iterator, no
 * request is sent until its result is enumerated.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi
{
    using PolicyCapacityDashboardApi = LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi;

    /// <summary>
    /// Returns one CapacityUsageResponse per call. Category is the only parameter that takes
    /// pipeline input by value, so a piped string binds to it; all seven parameters are optional.
    /// </summary>
    [OutputType(typeof(CapacityUsageResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyCapacityDashboardUsage")]
    public class InvokeGetPolicyCapacityDashboardUsage : OpenApiInvokeCmdlet<PolicyCapacityDashboardApi, IServerConnection>
    {
        // getPolicyCapacityDashboardUsageWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCapacityDashboardApi.cs

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Category { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// Force, PageSize and SortAscending are nullable, so omitting them passes null to the API
        /// call rather than false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        

        /// <summary>
        /// The name carries PowerShell's global: scope qualifier, and every cmdlet in this file
        /// uses the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A fresh proxy is built each time; both the client and the configuration come from the
        /// given connection, so the request goes through that connection's client.
        /// </summary>
        protected override PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCapacityDashboardApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api)
        {
            // The single yield gives one result, even when the response holds a page of items.
            // Cursor and PageSize are forwarded as given, and no follow-up pages are requested
            // here.
            yield return api
                .GetPolicyCapacityDashboardUsage(
                    category: Category,
                    cursor: Cursor,
                    force: Force,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy);
        }
    }

    /// <summary>
    /// Declares no parameters of its own, so GetPolicyCapacityThresholds is called with no
    /// arguments and one CapacityThresholdList is yielded.
    /// </summary>
    [OutputType(typeof(CapacityThresholdList))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyCapacityThresholds")]
    public class InvokeGetPolicyCapacityThresholds : OpenApiInvokeCmdlet<PolicyCapacityDashboardApi, IServerConnection>
    {
        // getPolicyCapacityThresholdsWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCapacityDashboardApi.cs

        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCapacityDashboardApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api)
        {
            yield return api
                .GetPolicyCapacityThresholds();
        }
    }

    /// <summary>
    /// Same shape as InvokeGetPolicyCapacityDashboardUsage without Force, yielding a
    /// PolicyCapacityUsageResponse instead.
    /// </summary>
    [OutputType(typeof(PolicyCapacityUsageResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyCapacityUsage")]
    public class InvokeGetPolicyCapacityUsage : OpenApiInvokeCmdlet<PolicyCapacityDashboardApi, IServerConnection>
    {
        // getPolicyCapacityUsageWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCapacityDashboardApi.cs

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Category { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCapacityDashboardApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api)
        {
            // Arguments are passed by name, so their order here need not match the API method's
            // parameter order.
            yield return api
                .GetPolicyCapacityUsage(
                    category: Category,
                    cursor: Cursor,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy);
        }
    }

    /// <summary>
    /// CapacityThreshold is mandatory and pipeline-bound, so a threshold object can be piped
    /// straight in. Its attribute pairs the model type with CapacityThresholdJsonWrapper.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyCapacityThresholds")]
    public class InvokePatchPolicyCapacityThresholds : OpenApiInvokeCmdlet<PolicyCapacityDashboardApi, IServerConnection>
    {
        // patchPolicyCapacityThresholdsWithHttpInfoAsync from LorvaRio.Nsx.Policy/Api/PolicyCapacityDashboardApi.cs

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(CapacityThreshold), typeof(CapacityThresholdJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.CapacityThreshold CapacityThreshold { get; set; }
        

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server)
        {
            var client = server.GetClient();

            return new PolicyCapacityDashboardApi(
                client: client,
                configuration: server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyCapacityDashboardApi api)
        {
            // Any return value is discarded. The call runs when the iterator is first advanced,
            // then yield break ends it with no output, matching OutputType(void); an exception
            // from the call surfaces during that enumeration.
            api
                .PatchPolicyCapacityThresholds(
                    capacityThreshold: CapacityThreshold);

            yield break;
        }
    }

} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi
