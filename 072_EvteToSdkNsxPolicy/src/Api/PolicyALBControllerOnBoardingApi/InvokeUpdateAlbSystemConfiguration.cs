namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PUT /alb/controller-nodes/system-configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAlbSystemConfiguration")]
    [OutputType(typeof(Object))]
    public class InvokeUpdateAlbSystemConfiguration : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi, IServerConnection>
    {
        /// <summary>
        /// Any piped object that converts to ALBControllerSystemConfiguration binds here; one that
        /// does not stops with a binding error.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public ALBControllerSystemConfiguration ALBControllerSystemConfiguration { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the given connection's own client and configuration, so
            // each server is called with its own settings.
            return new global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // The PUT's response is the single output item; nothing is sent until this iterator is
            // enumerated.
            yield return api.UpdateAlbSystemConfiguration(
                aLBControllerSystemConfiguration: ALBControllerSystemConfiguration);
        }
    }
}
