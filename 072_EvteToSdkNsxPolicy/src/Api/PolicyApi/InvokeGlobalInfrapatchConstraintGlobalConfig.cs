/*
 * Patches the global constraint configuration as a cmdlet that produces no output. The mandatory
 * ConstraintGlobalConfig body, bindable from the pipeline, goes to one patch call on a PolicyApi
 * proxy built from the server connection, and the iterator then ends without yielding anything.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfrapatchConstraintGlobalConfig")]
    public class InvokeGlobalInfrapatchConstraintGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Configuration parameters for Tag Validation. (Overide Optional)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // The call's result is not used, which matches the void output type declared on the
            // class.
            api.GlobalInfrapatchConstraintGlobalConfig(ConstraintGlobalConfig);
            // Ends the iterator with zero items; because this is an iterator, the patch call above
            // runs only when enumeration starts.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
