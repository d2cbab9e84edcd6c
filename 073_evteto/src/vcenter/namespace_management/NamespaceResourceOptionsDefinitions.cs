/*
 * Builds, lazily, the type descriptions for the namespace resource options get operation. The
 * input structure carries one cluster identifier. The output is a reference to the Info structure,
 * whose two identifier fields map onto the Info binding class. Info's Lazy is resolved only when
 * the output reference is first used or when an Info instance converts or validates its values.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {

    public class NamespaceResourceOptionsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Both fields are identifiers of the "com.evteto.vapi.structure" resource type.
                // Info carries them as plain strings.
                fields.Add("create_resource_quota_type", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"));
                fields.Add("update_resource_quota_type", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Info maps to NamespaceResourceOptionsTypes.Info, while operation input maps to a
                // generic StructValue.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.namespace_management.namespace_resource_options.info", fields, typeof(NamespaceResourceOptionsTypes.Info),
                    validators,false,new List<String>());
            }
        );
        
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The stub fills this field from its cluster argument with AddStructField, under
                // this same key.
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            }
        );
        
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Wrapping info in a reference delays building the Info structure until the output
                // type is actually resolved.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            }
        );
    }
}
