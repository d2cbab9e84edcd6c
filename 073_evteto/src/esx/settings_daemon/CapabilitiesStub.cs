using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {


    /// <summary>
    /// The {@code Capabilities} interface provides methods to retrieve a virtual
    /// appliance's capabilities supported by the <em>vSphere Lifecycle
    /// Manager</em>.
    /// <p>
    /// A virtual
    /// appliance is an edge cluster appliance or an edge node appliance. A
    /// virtual appliance is responsible for managing capabilities of other
    /// appliances depending on their types. For example, Edge cluster
    /// appliance manages the capabilities of applicances in the cluster. A
    /// virtual appliance may support different set of capabilities than
    /// those for other type of appliance.
    /// </summary>
    public class CapabilitiesDefinitions {
        /// <summary>
        /// The factory runs on the first use of Value. With the default Lazy&lt;T&gt; mode it runs
        /// at most once, even under concurrent access.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Every capability is an optional boolean, so a flag the service leaves out arrives as
            // null, not false. A new capability needs a field here and in Info under the same
            // snake_case name.
            fields.Add("supports_image_staging", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_quick_patch", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_heterogeneous_cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("supports_image_customization", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // No extra constraint validators apply to this structure.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.capabilities.info", fields, typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
        });
         /// <summary>
         /// The get operation takes no parameters, so its input structure has no fields.
         /// </summary>
         public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
             var fields = new Dictionary<string, IType>();
             List<ConstraintValidator> validators = null;
             return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
         });
         /// <summary>
         /// The output refers to info through a lazy reference, so info is resolved only when the
         /// output type is first used.
         /// </summary>
         public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
             return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {
                 return info.Value;
             }));
         });
        
    }

    /// <summary>
    /// The {@code Capabilities} interface provides methods to retrieve a virtual
    /// appliance's capabilities supported by the <em>vSphere Lifecycle
    /// Manager</em>.
    /// <p>
    /// A virtual
    /// appliance is an edge cluster appliance or an edge node appliance. A
    /// virtual appliance is responsible for managing capabilities of other
    /// appliances depending on their types. For example, Edge cluster
    /// appliance manages the capabilities of applicances in the cluster. A
    /// virtual appliance may support different set of capabilities than
    /// those for other type of appliance.
    /// </summary>
    public class CapabilitiesStub : Stub, Capabilities {

        /// <summary>
        /// Every call made through this stub is bound to the capabilities interface identifier.
        /// </summary>
        public CapabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,  new InterfaceIdentifier("com.evteto.esx.settings_daemon.capabilities"), config) {
        }
        /// <summary>
        /// Passes a null converter through to the base Stub.
        /// </summary>
        public CapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// The {@code Capabilities.Get} retrieves information about the
        /// capabilities supported by the vSphere Lifecycle Manager
        /// </summary>
        /// <returns>Capabilities</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an authentication, authorization or other kind of error. For
        /// authentication/authorization error, there should be an {@link
        /// evteto.vapi.std.errors.Unauthenticated} or {@link
        /// evteto.vapi.std.errors.Unauthorized} thrown.
        /// </exception>
        public CapabilitiesTypes.Info Get() {
            // The plain Get reports no progress and uses no per-call invocation config.
            return this.Get(null, null);
        }
        public CapabilitiesTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input builder holds no values, which matches the empty input structure.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);
            // The three error types listed are the ones this method declares. Each is a lazy
            // reference, so the error definitions load only when they are needed.
            return this.InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl((new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))),new TypeReferenceImpl((new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))),new TypeReferenceImpl((new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            } )))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// The {@code Capabilities.Get} retrieves information about the
        /// capabilities supported by the vSphere Lifecycle Manager
        /// </summary>
        /// <returns>Capabilities</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an authentication, authorization or other kind of error. For
        /// authentication/authorization error, there should be an {@link
        /// evteto.vapi.std.errors.Unauthenticated} or {@link
        /// evteto.vapi.std.errors.Unauthorized} thrown.
        /// </exception>
        public Task<CapabilitiesTypes.Info> GetAsync() {
            // Like Get, this reports no progress and uses no per-call invocation config.
            return this.GetAsync(null, null);
        }
        public Task<CapabilitiesTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);
            // Uses the same method name, input and output types and error list as Get; keep the
            // two in step.
            return this.InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl((new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))),new TypeReferenceImpl((new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))),new TypeReferenceImpl((new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            } )))}, _invocationConfig, _progress);
        }
    }
}
