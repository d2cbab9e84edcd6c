/*
 * Declares lazily built vAPI type descriptions for a cluster's capabilities: an info structure of
 * optional boolean flags, an update spec with a single flag, and the input and output types of the
 * get and update operations. Each static field is a Lazy that builds its StructType or IType the
 * first time Value is read, then reuses it. The operation types reach info and updateSpec through
 * TypeReferenceImpl wrappers. Each wrapper's inner Lazy reads info.Value or updateSpec.Value only
 * when it is evaluated. The stub reads these fields on every call to build its arguments and to
 * decode results.
 */
namespace evteto.vcenter.namespace_management {


    public class ClusterCapabilitiesDefinitions {

        /// <summary>
        /// Every capability field wraps BooleanType in OptionalType, so each of the 18 flags may be
        /// absent as well as true or false. Dictionary.Add throws on a repeated key, so a
        /// duplicated field name would make this factory fail. With the default Lazy mode, that
        /// exception is cached and thrown again on every later read of info.Value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supports_supervisor_services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_supervisor_services_installation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_carvel_packages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_VM_service", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_NSX_namespace_network_settings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("allows_upgrade", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_proxy_configuration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_instance_storage", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_external_identity_providers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_vsphere_pods", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_VM_class_as_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_vdpp_services", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_VM_image_service", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_NSXVPC_networking", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_resume_failed_supervisor_upgrade", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_namespaced_VM_class", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_multiple_CL_for_TKG", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                    fields.Add("supports_private_container_image_registries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                // No constraint validators are supplied for this structure.
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
                    // The qualified name string identifies the structure, and
                    // typeof(ClusterCapabilitiesTypes.Info) ties it to the binding class that
                    // carries its values.
                    return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.cluster_capabilities.info", fields, typeof(ClusterCapabilitiesTypes.Info), setValidators, false, new global::System.Collections.Generic.List<string>());
        }
    );
        /// <summary>
        /// Holds only allows_upgrade, one of the flags that info reports. It is optional like its
        /// counterpart in info, so an update spec may leave it unset.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("allows_upgrade", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
                    return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.namespace_management.cluster_capabilities.update_spec", fields, typeof(ClusterCapabilitiesTypes.UpdateSpec), setValidators, false, new global::System.Collections.Generic.List<string>());
        }
    );
        /// <summary>
        /// Parameters of the get operation: a single cluster identifier typed as a
        /// ClusterComputeResource id. Unlike the named structures above, it is named
        /// operation-input, binds to the generic StructValue rather than a binding class, and
        /// passes null instead of an empty list as its last argument.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), setValidators, false, null);
        });
        /// <summary>
        /// The get result is the info structure. The inner Lazy of this type reference reads
        /// info.Value only when the reference is resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
        } ));
        }
    );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                    // spec points at updateSpec through the same deferred reference that
                    // get_Output uses for info.
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return updateSpec.Value;
        } )));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setValidators = null;
                return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), setValidators, false, null);
        });
        /// <summary>
        /// update returns no value, which is why the stub invokes it as InvokeMethod&lt;object&gt;
        /// and discards the result.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
    );
    }
}
