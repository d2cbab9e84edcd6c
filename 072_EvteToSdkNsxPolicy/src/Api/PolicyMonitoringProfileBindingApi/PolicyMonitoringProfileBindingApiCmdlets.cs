/*
 * Provides two PowerShell cmdlets, and each deletes one monitoring profile binding through the
 * monitoring profile binding API proxy. Each cmdlet takes three mandatory path identifiers.
 * CreateApiProxy builds a fresh proxy from the server connection's client and configuration.
 * CallApiProxy then makes the single delete call. Both cmdlets return the same global connections
 * variable name, and neither writes any object to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    /// <summary>
    /// Deletes the binding addressed by domain, group and binding map identifiers. Only DomainId
    /// accepts pipeline input, so every piped domain name is paired with the one group and map
    /// identifier given on the command line.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupMonitoringBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String GroupMonitoringProfileBindingMapId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api)
        {
            // The identifiers are passed positionally in the order domain, group, binding map;
            // swapping any two would address a different resource path.
            api.DeleteGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);
            // As an iterator, this method sends the delete only when its result is enumerated.
            // yield break then ends the sequence with no items, which matches the void OutputType.
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                // The global: scope qualifier names a variable in PowerShell's global scope,
                // whatever scope the calling script runs in.
                return "global:defaultNsxConnections";
            }
        }
    }
    /// <summary>
    /// Same shape as the group binding deletion, but keyed by infra segment, port and port binding
    /// map identifiers, with the segment taking pipeline input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortMonitoringBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, IServerConnection>
    {
        /// <summary>Path</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String InfraSegmentId { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String InfraPortId { get; set; }
        
        /// <summary>Path</summary>
        [Parameter(Mandatory=true)]
        public System.String PortMonitoringProfileBindingMapId { get; set; }
        
        /// <summary>API proxy constructor per service.</summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api)
        {
            // Argument order must stay segment, port, binding map to match the API method's
            // parameters.
            api.DeleteInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
            yield break;
        }
        
        protected override string DefaultConnectionsVarName
        {
            get
            {
                return "global:defaultNsxConnections";
            }
        }
    }
}
