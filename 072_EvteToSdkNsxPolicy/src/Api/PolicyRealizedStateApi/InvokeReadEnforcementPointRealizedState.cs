/*
 * Reads the realized state of one enforcement point as a PowerShell cmdlet. CreateApiProxy builds
 * a PolicyRealizedStateApi from the connection's client and configuration, and CallApiProxy passes
 * the one mandatory name to ReadEnforcementPointRealizedState.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Retrieve the details of a given enforcement point.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEnforcementPointRealizedState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RealizedEnforcementPoint))]
    public class InvokeReadEnforcementPointRealizedState: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path, the default value is default
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String EnforcementPointName
        {
            // Because this is mandatory and accepts pipeline input, a piped string can fill it,
            // and PowerShell refuses to run the cmdlet without it.
            get; 
            set;
        }
        
        /// <inheritdoc />
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server) => 
            new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        
        /// <inheritdoc />
        protected override  IEnumerable CallApiProxy(
            PolicyRealizedStateApi api)
        {
            // Because of yield return, the request is sent only when the result is enumerated, and
            // exactly one object comes back.
            yield return api.ReadEnforcementPointRealizedState(
                EnforcementPointName);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
