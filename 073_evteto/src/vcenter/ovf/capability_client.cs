/*
 * Describes one remote read operation and gives a client stub for calling it.
 * CapabilityDefinitions lazily builds three schemas: the result struct, the operation input, and
 * the output, which is a reference to the result struct. CapabilityStub packs the caller's server
 * GUID into a struct value that follows the input schema. It then passes the method identifier,
 * both schemas and the declared error types to the base stub's invoke methods, either blocking or
 * as a Task. The shorter overloads pass null for the progress callback and the invocation config.
 */
namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.bindings.type;
    using System.Threading.Tasks;
    
    
    #region "Structures and Enumerations definition for capability"
    public class CapabilityDefinitions {
        /// <summary>
        /// The result has two required booleans, import_ova and export_ova, while
        /// customize_vm_hardware is wrapped in OptionalType so it may be absent. No constraint
        /// validators are attached, and the struct binds to CapabilityTypes.CapabilityInfo.
        /// </summary>
        public static Lazy<StructType> capabilityInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("import_ova", new BooleanType());
            fields.Add("export_ova", new BooleanType());
            fields.Add("customize_vm_hardware", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.capability.capability_info", fields, typeof(CapabilityTypes.CapabilityInfo), validators, false, new List<String>());
        });
        
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The identifier is typed to the "com.evteto.vcenter.VCenter" resource, not to a
            // plain string.
            fields.Add("server_guid", new IdType("com.evteto.vcenter.VCenter"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input schema binds to the generic StructValue rather than to a generated class,
            // and it is named "operation-input" instead of having a qualified name.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy defers reading capabilityInfo.Value until the reference is resolved,
            // not when get_Output is first evaluated.
            return new TypeReferenceImpl(new Lazy<IType>(() => {return capabilityInfo.Value;}));
        });
    }
    #endregion
    
    #region "Service Interface Stub for capability"
    public class CapabilityStub : evteto.vapi.bindings.Stub, Capability {
        /// <summary>
        /// Every method of this stub combines this interface identifier with its operation name to
        /// build its MethodIdentifier.
        /// </summary>
        public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.capability"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public CapabilityTypes.CapabilityInfo Get(string serverGuid) {
            return this.Get(serverGuid, null, null);
        }

        public CapabilityTypes.CapabilityInfo Get(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            System.Object __result = null;
            evteto.vapi.bindings.StructValueBuilder __in = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value as StructType, this.converter);
            __in.AddStructField("server_guid", serverGuid);
            // Only invalidArgument is declared as an expected error type. InvokeMethod returns an
            // object, which is cast to CapabilityInfo.
            __result = this.InvokeMethod<CapabilityTypes.CapabilityInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), __in, CapabilityDefinitions.get_Input.Value as StructType, CapabilityDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))                }, _invocationConfig, _progress);
            return (CapabilityTypes.CapabilityInfo) __result;
        }

        public Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid) {
            return this.GetAsync(serverGuid, null, null);
        }

        public Task<CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            System.Object __result = null;
            evteto.vapi.bindings.StructValueBuilder __in = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value as StructType, this.converter);
            __in.AddStructField("server_guid", serverGuid);
            // Builds the same input and declared error list as the blocking Get, but returns the
            // base stub's Task directly with no cast.
            return this.InvokeMethodAsync<CapabilityTypes.CapabilityInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), __in, CapabilityDefinitions.get_Input.Value as StructType, CapabilityDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;}))                }, _invocationConfig, _progress);
        }
    }
    #endregion
    
}
