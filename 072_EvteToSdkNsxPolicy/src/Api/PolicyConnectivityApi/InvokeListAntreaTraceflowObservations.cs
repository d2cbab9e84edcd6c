namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;

    using OpenApiBinding = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    /// <summary>
    /// <para type="description">Returns list of Antrea Traceflow Observations.</para>
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AntreaTraceflowObservationListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListAntreaTraceflowObservations")]
    public class InvokeListAntreaTraceflowObservations :
        OpenApiInvokeCmdlet<OpenApiBinding, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Antrea Traceflow Configuration identifier</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// <para type="description">Enforcement Point path. This is a mandatory field though you can put any dummy ID as the value. This parameter is being provided so that the api parsing the request can decide which system to be routed by calling the relevant MPs or LMPs.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>Create the API object used to invoke operations.</summary>
        protected override OpenApiBinding CreateApiProxy(IServerConnection server)
        {
            // A new binding is built per call from the connection's client and configuration. The
            // request therefore targets whichever server that connection holds.
            return new OpenApiBinding(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>Make the actual API call(s) reporting intermediate objects compatible with this cmdlet.</summary>
        protected override IEnumerable CallApiProxy(OpenApiBinding api)
        {
            // This yields a single result and is not paged. TraceflowId is mandatory and can
            // arrive from the pipeline. EnforcementPointPath is optional here, so it is passed as
            // null when omitted. The arguments are positional, so the identifier must stay first
            // to match the binding.
            yield return api.ListAntreaTraceflowObservations(this.TraceflowId, this.EnforcementPointPath);
        }

        /// <summary>Name of the global variable containing the default connection.</summary>
        protected override string DefaultConnectionsVarName =>
            "global:defaultNsxConnections";
    }
}
