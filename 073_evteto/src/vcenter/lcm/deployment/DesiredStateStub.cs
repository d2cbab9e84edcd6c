/*
 * Acts as a client proxy for a remote desired-state interface, with update and get operations,
 * each in blocking and Task-returning forms. Each full overload packs its arguments into a
 * structure built from a shared definition. It passes that structure, a method identifier under
 * this stub's interface, the input and output definitions and two error types to the base stub's
 * invoker. The shorter overloads only forward, passing null for the progress callback and
 * invocation config. The interface identifier is fixed at construction, and every call reads it
 * through interfaceId.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vcenter.lcm.deployment {
    /// <summary>
    /// Implements DesiredState by delegating all transport work to the inherited Stub invocation
    /// helpers.
    /// </summary>
    public class DesiredStateStub : evteto.vapi.bindings.Stub, DesiredState, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds this stub to the fixed interface name, so every MethodIdentifier built later
        /// through interfaceId shares it.
        /// </summary>
        public DesiredStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.desired_state"), config) {}
        /// <summary>
        /// Chains to the main constructor with a null converter, cast so the call resolves to that
        /// overload.
        /// </summary>
        public DesiredStateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter) null, config) {}
        
        /// <summary>
        /// Forwards with no progress callback and no invocation config.
        /// </summary>
        public void Update(
            DesiredStateTypes.UpdateSpec spec) {
                this.Update(spec, null, null);
            }
        
        /// <summary>
        /// Returns nothing, so the call uses object as its result type and discards whatever it
        /// returns.
        /// </summary>
        public void Update(
            DesiredStateTypes.UpdateSpec spec, 
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the input structure from the update input definition; the converter field
            // turns spec into a structure value.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DesiredStateDefinitions.updateInput.Value, this.converter);
            // The field name must match the one declared in the update input definition.
            inputValue.AddStructField("spec", spec);
            // Declares unauthenticated and error as the method's error types; each is wrapped in
            // Lazy, so its definition is only read when the reference is first resolved.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), 
                inputValue, DesiredStateDefinitions.updateInput.Value, DesiredStateDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig, _progress);
        }
            
        /// <summary>
        /// Returns the Task directly, passing null for both progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(
            DesiredStateTypes.UpdateSpec spec) {
                return this.UpdateAsync(spec, null, null);
            }
        
        /// <summary>
        /// Mirrors the blocking Update overload but returns the base stub's Task instead of waiting
        /// for it.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(
            DesiredStateTypes.UpdateSpec spec, 
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DesiredStateDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            // Uses the same method name, definitions and error list as the blocking Update, so a
            // change to one must be made to both.
            return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), 
                inputValue, DesiredStateDefinitions.updateInput.Value, DesiredStateDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig, _progress);
            }
        
        /// <summary>
        /// Forwards with a null progress callback and a null invocation config.
        /// </summary>
        public DesiredStateTypes.Info Get() {
            return this.Get(null, null);
        }
        
        public DesiredStateTypes.Info Get(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get takes no arguments, so no fields are added and the input structure stays empty.
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DesiredStateDefinitions.get_Input.Value, this.converter);
            // The result is typed as Info, using the get output definition.
            return base.InvokeMethod<DesiredStateTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                inputValue, DesiredStateDefinitions.get_Input.Value, DesiredStateDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig, _progress);
        }
            
        /// <summary>
        /// Forwards with null progress and null config, as the blocking Get does.
        /// </summary>
        public System.Threading.Tasks.Task<DesiredStateTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }
        
        /// <summary>
        /// Mirrors the blocking Get but returns a Task of Info.
        /// </summary>
        public System.Threading.Tasks.Task<DesiredStateTypes.Info> GetAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var inputValue = new evteto.vapi.bindings.StructValueBuilder(DesiredStateDefinitions.get_Input.Value, this.converter);
            // Keep the method name, the definitions and the error types in step with the blocking
            // Get.
            return base.InvokeMethodAsync<DesiredStateTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                inputValue, DesiredStateDefinitions.get_Input.Value, DesiredStateDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig, _progress);
            }
        }
    }
