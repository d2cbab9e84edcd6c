using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using VapiStd = evteto.vapi.std;
using VapiCore = evteto.vapi.core;
using VapiBindings = evteto.vapi.bindings;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.networking.firewall {

    /// <summary>
    /// Client-side proxy for the Inbound service. Each call is a remote call named by the interface
    /// id given in the constructor plus a method name, so both strings must match what the
    /// appliance exposes.
    /// </summary>
    public class InboundStub : VapiBindings.Stub, Inbound {




        /**
         * The constructor for <INLINE STYLE="ITALIC"> Inbound</INLINE> service
         * stub.
         *
         * @param iApiProvider API provider that can be used to make API
         *     requests.
         * @param typeConverter type converter.
         * @param config Configuration data including security context and
         *     SSL certificate information.
         */
        public InboundStub(VapiCore.IApiProvider iApiProvider, VapiBindings.TypeConverter typeConverter, VapiBindings.IStubConfiguration config)
                        : base(iApiProvider, typeConverter, new VapiCore.InterfaceIdentifier("com.evteto.appliance.networking.firewall.inbound"), config) {
        }


        /**
         * The constructor for <INLINE STYLE="ITALIC"> Inbound</INLINE> service.
         *
         * @param iApiProvider API provider that can be used to make API
         *     requests.
         * @param config Configuration data including security context and
         *     SSL certificate information.
         */
        public InboundStub(VapiCore.IApiProvider iApiProvider, VapiBindings.IStubConfiguration config) :
                this(iApiProvider, null, config) {
        }

        /**
         * Set inbound firewall rules. All current inbound firewall rules will be
         * replaced by the specified rules. Any affected network service will be
         * restarted automatically.
         *
         * @param rules List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         * @throws evteto.vapi.std.errors.InvalidArgument If any inbound
         *     firewall rule is not valid. The accompanying error message will
         *     give the cause.
         */
        public void Set(List<InboundTypes.Rule> rules) {
            // The short overloads pass no progress callback and no invocation config. The base
            // Stub decides what those nulls mean.
            Set(rules, null, null);
        }

        /**
         * Set inbound firewall rules. All current inbound firewall rules will be
         * replaced by the specified rules. Any affected network service will be
         * restarted automatically.
         *
         * @param rules List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @throws evteto.vapi.std.errors.InvalidArgument If any inbound
         *     firewall rule is not valid. The accompanying error message will
         *     give the cause.
         */
        public void Set(List<InboundTypes.Rule> rules, Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // The input struct is built against set_Input, so the field name added below must
            // match the field declared there.
            VapiBindings.StructValueBuilder _setInputValue = new VapiBindings.StructValueBuilder(
                    InboundDefinitions.set_Input.Value, converter);
            // The whole list goes in one field. By the interface contract it replaces every
            // current inbound rule and restarts affected network services, so callers must send
            // the full desired set, not only the changes.
            _setInputValue.AddStructField("rules",rules);
            // The only declared error type is the standard error struct. It sits behind a Lazy, so
            // its definition is loaded on first use rather than when the stub is created. The
            // result is typed Object because Set hands nothing back to the caller.
            InvokeMethod<Object>(new VapiCore.MethodIdentifier(interfaceId, "set"),
                                _setInputValue, InboundDefinitions.set_Input.Value, InboundDefinitions.set_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * Set inbound firewall rules. All current inbound firewall rules will be
         * replaced by the specified rules. Any affected network service will be
         * restarted automatically.
         *
         * @param rules List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         * @return System.Threading.Tasks.Task 
         * @throws evteto.vapi.std.errors.InvalidArgument If any inbound
         *     firewall rule is not valid. The accompanying error message will give
         *     the cause.
         */
        public Task SetAsync(List<InboundTypes.Rule> rules){
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // config.
            return SetAsync(rules, null, null);
        }

        /**
         * Set inbound firewall rules. All current inbound firewall rules will be
         * replaced by the specified rules. Any affected network service will be
         * restarted automatically.
         *
         * @param rules List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return System.Threading.Tasks.Task 
         * @throws evteto.vapi.std.errors.InvalidArgument If any inbound
         *     firewall rule is not valid. The accompanying error message will give
         *     the cause.
         */
        public Task SetAsync(List<InboundTypes.Rule> rules , Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig){
            // Builds the same request as the synchronous Set. Keep the two in step when changing
            // either.
            VapiBindings.StructValueBuilder _setInputValue = new VapiBindings.StructValueBuilder(
                    InboundDefinitions.set_Input.Value, converter);
            _setInputValue.AddStructField("rules",rules);
            // Returns the Task from the base Stub as is; no continuation is added here.
            return InvokeMethodAsync<Object>(new VapiCore.MethodIdentifier(interfaceId, "set"),
                                _setInputValue, InboundDefinitions.set_Input.Value, InboundDefinitions.set_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * Get inbound firewall rules.
         *
         * @return List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         */
        public List<InboundTypes.Rule> Get() {
            // Same defaults as the other short overloads.
            return Get(null, null);
        }

        /**
         * Get inbound firewall rules.
         *
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return List of inbound firewall rules ({@link
         *     evteto.appliance.networking.firewall.InboundTypes.Rule}).
         */
        public List<InboundTypes.Rule> Get(Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig) {
            // Get takes no arguments, but an empty input struct typed against get_Input is still
            // built, because every invocation carries one.
            VapiBindings.StructValueBuilder _getInputValue = new VapiBindings.StructValueBuilder(
                    InboundDefinitions.get_Input.Value, converter);
            // The base Stub converts the reply to a list of Rule objects using get_Output.
            return InvokeMethod<List<InboundTypes.Rule>>(new VapiCore.MethodIdentifier(interfaceId, "get"),
                                _getInputValue, InboundDefinitions.get_Input.Value, InboundDefinitions.get_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }

        /**
         * Get inbound firewall rules.
         *
         * @return System.Threading.Tasks.Task<List<InboundTypes.Rule>> 
         *     Task that can be used to register a callback.
         */
        public Task<List<InboundTypes.Rule>> GetAsync(){
            return GetAsync(null, null);
        }

        /**
         * Get inbound firewall rules.
         *
         * @param _progress Action to invoke when progress updates available
         * @param _invocationConfig config to invoke the method with
         * @return System.Threading.Tasks.Task<List<InboundTypes.Rule>> 
         *     Task that can be used to register a callback.
         */
        public Task<List<InboundTypes.Rule>> GetAsync(Action<VapiStd.Progress> _progress, VapiBindings.client.InvocationConfig _invocationConfig){
            VapiBindings.StructValueBuilder _getInputValue = new VapiBindings.StructValueBuilder(
                    InboundDefinitions.get_Input.Value, converter);
            // Same request as the synchronous Get. Keep the two in step.
            return InvokeMethodAsync<List<InboundTypes.Rule>>(new VapiCore.MethodIdentifier(interfaceId, "get"),
                                _getInputValue, InboundDefinitions.get_Input.Value, InboundDefinitions.get_Output.Value,
                                new List<VapiBindings.type.IType>() {new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => { return VapiStdErrors.StructDefinitions.error.Value; }))},
                                _invocationConfig, _progress);
        }
   }
}
