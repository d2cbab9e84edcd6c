#pragma warning disable 108, 618, 1591, 3008, 1998
namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;

    ///<summary>The <code>UpgradePayload</code> interface is used to manage the
    /// installation media (here after referred as payload) containing the metadata
    /// and meta-package for all the components that are available for
    /// upgrade</summary>
    /// <summary>
    /// The Uri definition is available at 
    /// <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>
    /// </summary>    
    [global::System.Runtime.InteropServices.GuidAttribute("ed489500-554c-11eb-a588-00505683fc57")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]       
    public class UpgradePayloadStub : evteto.vapi.bindings.Stub, UpgradePayload, evteto.vapi.bindings.IService{
        /// <summary>
        /// Every call on this stub builds its method identifier from the interface id passed here.
        /// Changing this string points stage and unstage at a different service.
        /// </summary>
        public UpgradePayloadStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.upgrade_payload"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter. The base Stub decides how to
        /// handle that.
        /// </summary>
        public UpgradePayloadStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        ///<summary>The <code>UpgradePayload.stage</code> method</summary>
        /// <summary>
        ///     Downloads the payload for the first time to the system storage in
        ///     pre-configured OVA appliance location.
        /// </summary>
        /// <param name="type">
        ///      Vapi data type 
        ///      <tt>com.evteto.vcenter.lcm.upgrade_payload.payload_type</tt>
        ///      Detailed decription is available at 
        ///      <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>. 
        ///      <p>
        ///      The configuration for processing of components contained in the 
        ///      payload.
        /// </param>
        public UpgradePayloadTypes.StageInfo Stage(UpgradePayloadTypes.PayloadType type) {return Stage(type, null, null);}

        ///<summary>The <code>UpgradePayload.stage</code> method</summary>
        /// <summary>
        ///     Downloads the payload for the first time to the system storage in
        ///     pre-configured OVA appliance location.
        /// </summary>
        /// <param name="type">
        ///      Vapi data type 
        ///      <tt>com.evteto.vcenter.lcm.upgrade_payload.payload_type</tt>
        ///      Detailed decription is available at 
        ///      <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>. 
        ///      <p>
        ///      The configuration for processing of components contained in the 
        ///      payload.
        /// </param>
        /// <param name="_progress">
        ///      Lambda that is called by the binding on each progress update.
        /// </param>
        /// <param name="_invocationConfig">
        ///      Configuration that should be used for this method invocation.
        /// </param>
        public UpgradePayloadTypes.StageInfo Stage(UpgradePayloadTypes.PayloadType type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the stage input definition and uses the converter held by
            // the base stub. Field names added to it must match that definition.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.stageInput.Value, this.converter);
            // The key "type" must equal the field name declared in the stage input definition, not
            // the C# parameter name.
            inputValue.AddStructField("type", type);
            // The list names the error structures this call is declared to raise: error,
            // unauthenticated and unauthorized. Each is wrapped in a lazy reference, so its
            // definition is resolved only when needed. Unstage declares the same three plus
            // notFound.
            return InvokeMethod<UpgradePayloadTypes.StageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stage"), inputValue, UpgradePayloadDefinitions.stageInput.Value, UpgradePayloadDefinitions.stageOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        ///<summary>The <code>UpgradePayload.stage</code> method</summary>
        /// <summary>
        ///     Downloads the payload for the first time to the system storage in
        ///     pre-configured OVA appliance location.
        /// </summary>
        /// <param name="type">
        ///      Vapi data type 
        ///      <tt>com.evteto.vcenter.lcm.upgrade_payload.payload_type</tt>
        ///      Detailed decription is available at 
        ///      <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>. 
        ///      <p>
        ///      The configuration for processing of components contained in the 
        ///      payload.
        /// </param>
        public System.Threading.Tasks.Task<UpgradePayloadTypes.StageInfo> StageAsync(UpgradePayloadTypes.PayloadType type) {return StageAsync(type, null, null);}

        ///<summary>The <code>UpgradePayload.stage</code> method</summary>
        /// <summary>
        ///     Downloads the payload for the first time to the system storage in
        ///     pre-configured OVA appliance location.
        /// </summary>
        /// <param name="type">
        ///      Vapi data type 
        ///      <tt>com.evteto.vcenter.lcm.upgrade_payload.payload_type</tt>
        ///      Detailed decription is available at 
        ///      <tt>$VAPI_HOME/com/evteto/vcenter/lcm/upgrade_payload.yml</tt>. 
        ///      <p>
        ///      The configuration for processing of components contained in the 
        ///      payload.
        /// </param>
        /// <param name="_progress">
        ///      Lambda that is called by the binding on each progress update.
        /// </param>
        /// <param name="_invocationConfig">
        ///      Configuration that should be used for this method invocation.
        /// </param>
        public System.Threading.Tasks.Task<UpgradePayloadTypes.StageInfo> StageAsync(UpgradePayloadTypes.PayloadType type, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This mirrors the synchronous Stage step for step. Changes to the input field or the
            // error list must be made in both.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.stageInput.Value, this.converter);
            inputValue.AddStructField("type", type);
            // The task comes back unawaited, so callers see completion and the StageInfo result
            // only by awaiting it.
            return InvokeMethodAsync<UpgradePayloadTypes.StageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "stage"), inputValue, UpgradePayloadDefinitions.stageInput.Value, UpgradePayloadDefinitions.stageOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        ///<summary>The <code>UpgradePayload.unstage</code> method</summary>
        /// <summary>
        ///     Removes the payload from the system.
        /// </summary>
        public void Unstage() {Unstage(null, null);}

        ///<summary>The <code>UpgradePayload.unstage</code> method</summary>
        /// <summary>
        ///     Removes the payload from the system.
        /// </summary>
        /// <param name="_progress">
        ///      Lambda that is called by the binding on each progress update.
        /// </param>
        /// <param name="_invocationConfig">
        ///      Configuration that should be used for this method invocation.
        /// </param>
        public void Unstage(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Unstage takes no arguments. The builder is still created from the unstage input
            // definition, so an empty input structure is sent.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.unstageInput.Value, this.converter);
            // The result type is object and the return value is dropped. NotFound is declared here
            // as well as the three errors that stage declares.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unstage"), inputValue, UpgradePayloadDefinitions.unstageInput.Value, UpgradePayloadDefinitions.unstageOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        ///<summary>The <code>UpgradePayload.unstage</code> method</summary>
        /// <summary>
        ///     Removes the payload from the system.
        /// </summary>
        public System.Threading.Tasks.Task UnstageAsync() {return UnstageAsync(null, null);}

        ///<summary>The <code>UpgradePayload.unstage</code> method</summary>
        /// <summary>
        ///     Removes the payload from the system.
        /// </summary>
        /// <param name="_progress">
        ///      Lambda that is called by the binding on each progress update.
        /// </param>
        /// <param name="_invocationConfig">
        ///      Configuration that should be used for this method invocation.
        /// </param>
        public System.Threading.Tasks.Task UnstageAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This is the asynchronous twin of Unstage. Keep its input definition and error list
            // identical to the synchronous one.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(UpgradePayloadDefinitions.unstageInput.Value, this.converter);
            // The task is handed straight back, so completion is observed by awaiting it.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "unstage"), inputValue, UpgradePayloadDefinitions.unstageInput.Value, UpgradePayloadDefinitions.unstageOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
