/*
 * Declares the data-binding types for the VCG entry calls as static Lazy fields, created in the
 * static constructor. Each type is built only on first access to its Value. spec is a struct with
 * one optional string field, "vcg_product_id". set_Input and get_Input both carry a "host" id, and
 * set_Input also carries a "spec" that points back to spec. set has a void output, while get's
 * output points to spec.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
    public class VcgEntryDefinitions {
        /// <summary>
        /// Public and writable static fields; any code that reassigns one changes what every later
        /// reader resolves.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;

        static VcgEntryDefinitions() {
            spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // OptionalType allows vcg_product_id to be absent or null.
                fields.Add("vcg_product_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Binds this struct name to VcgEntryTypes.Spec with no constraint validators and
                // an empty resource field list.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.hardware_compatibility.servers.vcg_entry.spec", fields, typeof(VcgEntryTypes.Spec), validators, false, new List<string>());
            });
            set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The host is an identifier typed with the resource name "HostSystem", not a free
                // string.
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                // The reference reads spec.Value only when it is resolved, so spec does not have
                // to be built first.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return spec.Value;
                })));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                List<string> resourceFields = null;
                // Input structs share the generic name "operation-input" and bind to a raw
                // StructValue rather than a generated class; here the resource field list is null.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, resourceFields);
            });
            set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Set returns no value.
                return new evteto.vapi.bindings.type.VoidType();
            });
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                List<string> resourceFields = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, resourceFields);
            });
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Get's output is a reference to spec, not a copy of it, so both operations share
                // one definition.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return spec.Value;
                }));
            });
        }

        public VcgEntryDefinitions() {
        }
    }
}
