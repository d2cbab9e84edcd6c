/*
 * Declares the wire types of a capabilities query that takes no arguments, and sends that query
 * through the base stub. CapabilitiesDefinitions builds each type description lazily on first
 * access and shares it across calls: an input struct with no fields, and an output that points to
 * a struct of seventeen optional boolean flags bound to CapabilitiesTypes.Info. Get and GetAsync
 * each build an empty argument struct from the input type. They pass it, with the method
 * identifier, the input and output types and three error types, to the base invoke methods, which
 * return the converted Info.
 */
namespace evteto.vcenter.namespace_management {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Threading.Tasks;

    public class CapabilitiesDefinitions {



		    /// <summary>
		    /// Every flag is wrapped in OptionalType, so a response may leave any of them out. The
		    /// null validator list adds no struct-level constraints, and each field maps onto
		    /// CapabilitiesTypes.Info.
		    /// </summary>
		    public static Lazy<StructType> info  = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();fields.Add("supports_supervisor_services",new OptionalType(new BooleanType()));fields.Add("supports_carvel_packages",new OptionalType(new BooleanType()));fields.Add("supports_supervisor_external_identity_providers",new OptionalType(new BooleanType()));fields.Add("supports_VM_service",new OptionalType(new BooleanType()));fields.Add("supports_NSX_namespace_network_settings",new OptionalType(new BooleanType()));fields.Add("supports_VM_service_namespace_template",new OptionalType(new BooleanType()));fields.Add("supports_instance_storage",new OptionalType(new BooleanType()));fields.Add("supports_VM_class_as_config_dayn_date",new OptionalType(new BooleanType()));fields.Add("supports_tkg_content_library_provisioning",new OptionalType(new BooleanType()));fields.Add("supports_VM_image_service",new OptionalType(new BooleanType()));fields.Add("supports_NSXVPC_networking",new OptionalType(new BooleanType()));fields.Add("supports_supervisor_upgrade_prechecks",new OptionalType(new BooleanType()));fields.Add("supports_resume_failed_supervisor_upgrade",new OptionalType(new BooleanType()));fields.Add("supports_namespaced_VM_class",new OptionalType(new BooleanType()));fields.Add("supports_custom_avi_cloud_name_on_VDS",new OptionalType(new BooleanType()));fields.Add("supports_supervisor_async_upgrade",new OptionalType(new BooleanType()));fields.Add("supports_multiple_CL_for_TKG",new OptionalType(new BooleanType()));List<ConstraintValidator> validators = null;return new StructType("com.evteto.vcenter.namespace_management.capabilities.info",fields, typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
		});



		 /// <summary>
		 /// The field dictionary stays empty because the get operation takes no parameters, so the
		 /// argument struct built from it carries nothing.
		 /// </summary>
		 public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {Dictionary<string, IType> fields = new Dictionary<string, IType>();List<ConstraintValidator> validators = null;
		return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); });



		 /// <summary>
		 /// The info struct sits behind a second Lazy inside the reference, so it is built only
		 /// when the reference is resolved, not when get_Output.Value is first read.
		 /// </summary>
		 public static Lazy<IType> get_Output = new Lazy<IType>(() => {
		return new TypeReferenceImpl(new Lazy<IType>(() => {
			return info.Value;
		}));});


		public CapabilitiesDefinitions() {}
    }

    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService {

/// <summary>
/// The interface identifier string given to the base constructor must match the name the server
/// uses for this service.
/// </summary>
public CapabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.capabilities"), config) {
}



/// <summary>
/// Passes null for the type converter and leaves its handling to the base constructor.
/// </summary>
public CapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
}

/// <summary>
/// Null progress callback and null invocation config are forwarded unchanged to the full overload.
/// </summary>
public CapabilitiesTypes.Info Get() {
        return Get(null, null);
}

public CapabilitiesTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// No fields are set on the builder, since the input type declares none.
StructValueBuilder _argsStructValueBuiler = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
// The error, unauthenticated and unauthorized struct types are each wrapped in a lazy reference,
// so they are resolved only when the base invoke needs them.
return base.InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsStructValueBuiler, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
}

public Task<CapabilitiesTypes.Info> GetAsync() {
        return GetAsync(null, null);
}

/// <summary>
/// Same steps as the synchronous Get, but this overload returns the task from InvokeMethodAsync
/// instead of a finished result.
/// </summary>
public Task<CapabilitiesTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _argsStructValueBuiler = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
return base.InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsStructValueBuiler, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
}

    }
}
