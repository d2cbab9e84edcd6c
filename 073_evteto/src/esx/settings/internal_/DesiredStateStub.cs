/*
 * Client proxy for the desired-state interface. Set_Task packs its arguments into a struct shaped
 * by DesiredStateDefinitions.set_Input and hands it to the inherited InvokeMethod, which returns
 * the result as a string.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.internal_ {
    public class DesiredStateStub : Stub, DesiredState {
        public DesiredStateStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.desired_state"), config) {}

        /// <summary>
        /// Same as the first constructor, but with a null TypeConverter.
        /// </summary>
        public DesiredStateStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shorthand that calls the full overload with no progress callback and no invocation
        /// config.
        /// </summary>
        public String Set_Task(String cluster, DesiredStateTypes.DesiredStateSpec spec) {
            return Set_Task(cluster, spec, null, null);
        }

        public String Set_Task(String cluster, DesiredStateTypes.DesiredStateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Each call builds a fresh parameter builder against set_Input, so the AddStructField
            // names below must be keys of that descriptor's fields.
            var @params = new StructValueBuilder(DesiredStateDefinitions.set_Input.Value, converter);
            @params.AddStructField("cluster", cluster);
            @params.AddStructField("spec", spec);
            // The operation is named "set$task", and its result is read with a StringType rather
            // than with set_Output. The list names the four error structures the call declares.
            // InvokeMethod takes the invocation config before the progress callback, the reverse
            // of this method's parameters.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "set$task"), @params, DesiredStateDefinitions.set_Input.Value, new StringType(), new List<IType>(){
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        }) ),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }) )
                }, _invocationConfig, _progress);
        }
    }
}
