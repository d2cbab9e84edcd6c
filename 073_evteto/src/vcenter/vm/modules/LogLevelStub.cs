/*
 * Describes the input and output types of a remote log-level service's "set" and "delete"
 * operations, and provides a client stub that calls those operations. LogLevelDefinitions holds
 * lazily built type descriptions: a spec struct with one enum field "level", an input struct for
 * each operation, and void outputs. Each stub method packs its arguments into a StructValueBuilder
 * shaped by the matching input type. It then passes the method identifier, input and output types,
 * and six standard error types to the base Stub's InvokeMethod or InvokeMethodAsync. The short
 * overloads forward a null progress callback and a null invocation config.
 */
namespace evteto.vcenter.vm.modules {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;
    using evteto.vapi.std;

    /// <summary>
    /// Static, lazily created type descriptions shared by every LogLevelStub instance; each Lazy
    /// builds its value once, on first access to Value.
    /// </summary>
    public class LogLevelDefinitions {
        /// <summary>
        /// Type of the "spec" argument of set; its single field "level" is checked against the
        /// LogLevelTypes.Level enum, and the struct binds to LogLevelTypes.SetSpec.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("level", new EnumType(typeof(evteto.vcenter.vm.modules.LogLevelTypes.Level)));
            // No constraint validators are attached, so only the field types themselves constrain
            // the struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.modules.log_level.set_spec", fields, typeof(evteto.vcenter.vm.modules.LogLevelTypes.SetSpec), validators, false, new List<string>() {});
        });

        /// <summary>
        /// Input struct for set; its field names "vm", "module" and "spec" must match the names the
        /// Set and SetAsync builders add, or the builder and the type disagree.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both identifiers travel as IdType values with the resource type named here, while
            // the stub methods accept them as plain strings.
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("module", new IdType("com.evteto.vcenter.vm.modules.LogLevel"));
            // Wrapping setSpec in a TypeReferenceImpl over a Lazy defers reading setSpec.Value
            // until the reference is resolved, so building set_Input does not depend on setSpec
            // already being materialized.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return setSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            // Operation inputs are described as generic StructValue structs named
            // "operation-input", unlike setSpec, which binds to its own class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Set returns nothing, so its output type is void.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Input struct for delete, identical to set_Input minus the "spec" field.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("module", new IdType("com.evteto.vcenter.vm.modules.LogLevel"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Delete also returns nothing, so its output type is void.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }


    /// <summary>
    /// The <c>LogLevelStub</c> class provides methods to invoke methods in a
    /// specific version of the component. This class encapsulates the logic needed to 
    /// perform the remote operation invocation by converting the method input parameters to
    /// <see cref="evteto.vapi.data.DataValue"/> instances, 
    /// sending method input to the appropriate endpoints and converting method output to language 
    /// specific data structures.
    /// </summary>
    public class LogLevelStub : evteto.vapi.bindings.Stub, LogLevel, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the interface "com.evteto.vcenter.vm.modules.log_level"; each
        /// MethodIdentifier below pairs this interfaceId with an operation name.
        /// </summary>
        public LogLevelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.modules.log_level"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the base constructor; the converter later given to each
        /// StructValueBuilder is the one the base class holds.
        /// </summary>
        public LogLevelStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Convenience overload with no progress callback and no per-call invocation config.
        /// </summary>
        public void Set(string vm, string module, evteto.vcenter.vm.modules.LogLevelTypes.SetSpec spec) {
            Set(vm,module,spec, null, null);
        }
        /// <summary>
        /// Blocking call; the Object result of InvokeMethod is discarded because set_Output is
        /// void.
        /// </summary>
        public void Set(string vm, string module, evteto.vcenter.vm.modules.LogLevelTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // The builder checks and converts each argument against set_Input, using the
                // inherited converter.
                StructValueBuilder _vmPairInput = new StructValueBuilder(evteto.vcenter.vm.modules.LogLevelDefinitions.set_Input.Value, converter);
                _vmPairInput.AddStructField("vm",vm);
                _vmPairInput.AddStructField("module",module);
                _vmPairInput.AddStructField("spec",spec);
                // The input type is passed again with the builder so the base can describe the
                // request; the error list names the six standard error structs this operation may
                // report.
                base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), _vmPairInput, evteto.vcenter.vm.modules.LogLevelDefinitions.set_Input.Value, evteto.vcenter.vm.modules.LogLevelDefinitions.set_Output.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))  }, _invocationConfig, _progress);
            return;
        }
        /// <summary>
        /// Asynchronous counterpart of the short Set overload, forwarding null progress and config.
        /// </summary>
        public Task SetAsync(string vm,string module,evteto.vcenter.vm.modules.LogLevelTypes.SetSpec spec) {
            return SetAsync(vm,module,spec, null, null);
        }
        /// <summary>
        /// Not an async method, so any exception raised while building the input is thrown directly
        /// to the caller rather than stored in the returned Task.
        /// </summary>
        public Task SetAsync(string vm, string module, evteto.vcenter.vm.modules.LogLevelTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                StructValueBuilder _vmPairInput = new StructValueBuilder(evteto.vcenter.vm.modules.LogLevelDefinitions.set_Input.Value, converter);
                _vmPairInput.AddStructField("vm",vm);
                _vmPairInput.AddStructField("module",module);
                _vmPairInput.AddStructField("spec",spec);
                // The base call's task is returned without awaiting, so the caller observes
                // completion and any remote error through it.
                return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), _vmPairInput, evteto.vcenter.vm.modules.LogLevelDefinitions.set_Input.Value, evteto.vcenter.vm.modules.LogLevelDefinitions.set_Output.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))  }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience overload with no progress callback and no per-call invocation config.
        /// </summary>
        public void Delete(string vm, string module) {
            Delete(vm,module, null, null);
        }
        /// <summary>
        /// Same flow as Set, using deleteInput, which carries only "vm" and "module".
        /// </summary>
        public void Delete(string vm, string module, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                StructValueBuilder _vmPairInput = new StructValueBuilder(evteto.vcenter.vm.modules.LogLevelDefinitions.deleteInput.Value, converter);
                _vmPairInput.AddStructField("vm",vm);
                _vmPairInput.AddStructField("module",module);
                // Uses the same six error types as set, and discards the result because
                // deleteOutput is void.
                base.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), _vmPairInput, evteto.vcenter.vm.modules.LogLevelDefinitions.deleteInput.Value, evteto.vcenter.vm.modules.LogLevelDefinitions.deleteOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))  }, _invocationConfig, _progress);
            return;
        }
        /// <summary>
        /// Asynchronous counterpart of the short Delete overload, forwarding null progress and
        /// config.
        /// </summary>
        public Task DeleteAsync(string vm,string module) {
            return DeleteAsync(vm,module, null, null);
        }
        /// <summary>
        /// As with SetAsync, argument conversion happens synchronously before the Task is returned.
        /// </summary>
        public Task DeleteAsync(string vm, string module, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                StructValueBuilder _vmPairInput = new StructValueBuilder(evteto.vcenter.vm.modules.LogLevelDefinitions.deleteInput.Value, converter);
                _vmPairInput.AddStructField("vm",vm);
                _vmPairInput.AddStructField("module",module);
                // Returns the base task directly; completion or failure of the remote delete is
                // reported through it.
                return base.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), _vmPairInput, evteto.vcenter.vm.modules.LogLevelDefinitions.deleteInput.Value, evteto.vcenter.vm.modules.LogLevelDefinitions.deleteOutput.Value,
                    new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))  }, _invocationConfig, _progress);
        }
    }
}
