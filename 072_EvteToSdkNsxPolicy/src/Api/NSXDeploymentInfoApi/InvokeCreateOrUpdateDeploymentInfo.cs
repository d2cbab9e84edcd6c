namespace EvteTo.Sdk.Nsx.Policy.Api.NSXDeploymentInfoApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PUT /watermark
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateDeploymentInfo")]
    [OutputType(typeof(Object))]
    public class InvokeCreateOrUpdateDeploymentInfo : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi, IServerConnection>
    {
        /// <summary>
        /// Required, and it may arrive from the pipeline. It becomes the PUT body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public NSXManagerDeploymentInfo NSXManagerDeploymentInfo { get; set; }

        /// <summary>
        /// Every cmdlet here uses the same global variable name, so all of them resolve the same
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.NSXDeploymentInfoApi api)
        {
            // The PUT runs only when this iterator is enumerated. The named argument ties this
            // call to the API parameter name.
            yield return api.CreateOrUpdateDeploymentInfo(
                nSXManagerDeploymentInfo: NSXManagerDeploymentInfo);
        }
    }
}
