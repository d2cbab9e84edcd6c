/*
 * Describes, for a binding layer, the data shapes of a namespace self-service API tied to a
 * cluster: three named structures (info, summary and a template activation spec) and the input and
 * output types of five operations (activate, deactivate, get, list and activate-with-template).
 * Each shape is a static Lazy, so its factory runs only on the first read of Value and later reads
 * return the same built object. Operation outputs and nested fields reach other shapes through
 * TypeReferenceImpl around a further Lazy, so a shape declared here or in InstancesDefinitions or
 * NamespaceTemplatesDefinitions is read only when that lambda runs. No call order is needed
 * between the members.
 */
namespace evteto.vcenter.namespaces {

    using System;
    using System.Collections.Generic;


    public class NamespaceSelfServiceDefinitions { 

        /// <summary>
        /// Full record for one cluster, returned by the get operation through get_Output; it
        /// carries the same three fields as summary plus a list of messages.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Field names are dictionary keys, so Dictionary.Add throws if one name is added
                // twice while building a shape.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                fields.Add("capability", new evteto.vapi.bindings.type.EnumType(typeof(NamespaceSelfServiceTypes.Capability)));
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(NamespaceSelfServiceTypes.Status)));
                // The element type comes from InstancesDefinitions.message, read only when the
                // inner lambda runs rather than while this dictionary is filled.
                fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.namespaces.InstancesDefinitions.message.Value; }))));

                // No constraint validators are attached; the same null is passed for every shape
                // in this class.
                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                // The first argument is the structure's wire name and the third the class that
                // values of this shape bind to; named structures pass an empty list as the last
                // argument, while operation inputs below pass null.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.namespace_self_service.info", fields,
                    typeof(NamespaceSelfServiceTypes.Info), validators1, false, new List<String>());
            });

        /// <summary>
        /// Shorter record used by the list operation: the cluster, capability and status of info,
        /// without messages.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                fields.Add("capability", new evteto.vapi.bindings.type.EnumType(typeof(NamespaceSelfServiceTypes.Capability)));
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(NamespaceSelfServiceTypes.Status)));

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.namespace_self_service.summary", fields,
                    typeof(NamespaceSelfServiceTypes.Summary), validators1, false, new List<String>());
            });

        /// <summary>
        /// Body of the spec parameter of activateWithTemplateInput: template, permissions,
        /// resource_spec and storage_specs are not wrapped in OptionalType, while networks,
        /// vm_service_spec and content_libraries are.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> activateTemplateSpec  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // IdType is given the resource type of the template identifier, as the cluster
                // fields are given ClusterComputeResource.
                fields.Add("template", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.NamespaceTemplate"));
                fields.Add("permissions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.namespaces. NamespaceTemplatesDefinitions.subject.Value; }))));
                // Declared as DynamicStructType instead of a named structure from this or another
                // definitions class.
                fields.Add("resource_spec", new evteto.vapi.bindings.type.DynamicStructType());
                fields.Add("storage_specs", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.namespaces.InstancesDefinitions.storageSpec.Value; }))));
                // OptionalType wraps the whole list, so the list as a whole is what may be left
                // out, not single entries.
                fields.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.Network"))));
                fields.Add("vm_service_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.namespaces.InstancesDefinitions.VMServiceSpec.Value; }))));
                fields.Add("content_libraries", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.namespaces.InstancesDefinitions.contentLibrarySpec.Value; })))));

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.namespace_self_service.activate_template_spec", fields,
                    typeof(NamespaceSelfServiceTypes.ActivateTemplateSpec), validators1, false, new List<String>());
            });

        /// <summary>
        /// Parameters of the activate operation: one field, the cluster identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> activateInput  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                // Every operation input here uses the name operation-input and binds to
                // StructValue instead of a generated class; the field names alone set them apart.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators1, false, null);
            });

        /// <summary>
        /// Activate returns no value, shown by VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> activateOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });

        /// <summary>
        /// Same single cluster field as activateInput, for the deactivate operation.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deactivateInput  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators1, false, null);
            });

        public static Lazy<evteto.vapi.bindings.type.IType> deactivateOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });

        /// <summary>
        /// Input of get, which also takes only the cluster identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators1, false, null);
            });

        /// <summary>
        /// Returns a reference to info instead of info itself; info.Value is read only when the
        /// inner lambda runs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
            });

        /// <summary>
        /// The list operation has no parameters, so its field dictionary stays empty.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators1, false, null);
            });

        /// <summary>
        /// Output is a list whose element type refers to summary, so each entry has cluster,
        /// capability and status but no messages.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.ListType(
                       new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
            });
    
        /// <summary>
        /// Input of activate-with-template: the cluster identifier plus a spec field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> activateWithTemplateInput  =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                // The spec field refers to activateTemplateSpec through a Lazy, so that structure
                // is built only when the reference is resolved.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                       new Lazy<evteto.vapi.bindings.type.IType>(() => { return activateTemplateSpec.Value; })));

                List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields,
                    typeof(evteto.vapi.data.StructValue), validators1, false, null);
            });

        /// <summary>
        /// Like activate and deactivate, activate-with-template returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> activateWithTemplateOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
