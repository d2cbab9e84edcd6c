/*
 * Defines the Invoke-PutCreateOrUpdatePolicyContextProfile cmdlet, which binds a context profile
 * id, a PolicyContextProfile body and an optional override flag. CreateApiProxy and CallApiProxy
 * pass these to PolicyContextProfileApi and yield the returned profile.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi {
    using System;
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "PutCreateOrUpdatePolicyContextProfile")]
    public class InvokePutCreateOrUpdatePolicyContextProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ContextProfileId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyContextProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyContextProfile PolicyContextProfile {
            get;
            set;
        }
        // PowerShell takes the parameter name from the property, so this is given as -_override.
        // When omitted it stays null, and null is passed to the API.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> _override {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyContextProfileApi api) {
            // The override flag goes last, after the id and body, and the returned
            // PolicyContextProfile is the one item yielded.
            yield return api.PutCreateOrUpdatePolicyContextProfile(ContextProfileId, PolicyContextProfile, _override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
