/*
 * Holds lazily built type descriptors for protection-group operations on a cluster: several named
 * structures (filter, delete options, list item, list result) and an input/output pair for each of
 * create, list, get, update, pause, resume and delete. Every input is an anonymous
 * "operation-input" structure bound to the generic StructValue, and its fields are the operation's
 * parameters. Outputs are a bare identifier, a reference to a structure, or void. No descriptor is
 * built until its Value is read. Cross-references go through TypeReferenceImpl over a nested Lazy,
 * so building one descriptor does not force the descriptors it points to.
 */
using System;
using System.Collections.Generic;

namespace evteto.snapservice.clusters
{
    /// <summary>
    /// Contains only public static Lazy fields. Reading Value runs a factory once, and later reads
    /// return the same descriptor instance.
    /// </summary>
    public class ProtectionGroupsDefinitions
    {
        /// <summary>
        /// Builds the filter structure. All four fields are OptionalType around SetType, so a
        /// filter value may leave out any field and carries a set for each field it gives.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // IdType takes a resource-type string, so elements are identifiers tagged with that
            // type and not free strings.
            fields.Add("pgs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"))));
            fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            // EnumType is bound to the ProtectionGroupStatus CLR type. Allowed state values
            // therefore follow that enum's members.
            fields.Add("states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(ProtectionGroupStatus)))));
            fields.Add("vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"))));
            // No constraint validators are attached, so no cross-field rules are enforced on this
            // structure.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The dotted name is the structure's wire identifier, and
            // ProtectionGroupsTypes.FilterSpec is the class that values map to. Renaming either
            // changes how values are matched and converted.
            return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.clusters.protection_groups.filter_spec", fields, typeof(ProtectionGroupsTypes.FilterSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Delete options hold one optional boolean. With nothing given, the structure is still
        /// valid.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.clusters.protection_groups.delete_spec", fields, typeof(ProtectionGroupsTypes.DeleteSpec), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// A list entry pairs a required protection-group identifier with its info structure. Both
        /// fields are required, because neither is wrapped in OptionalType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listItem = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("pg", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"));
            // The nested Lazy is read only when the reference is resolved, so
            // StructDefinitions.protectionGroupInfo is not built while this listItem descriptor is
            // being built.
            fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.protectionGroupInfo.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.clusters.protection_groups.list_item", fields, typeof(ProtectionGroupsTypes.ListItem), validators, false, new List<String>());
        }
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Items use ListType rather than SetType, unlike the filter fields. The element type
            // points back at listItem through a deferred reference, so listResult can be built
            // before listItem is.
            fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.clusters.protection_groups.list_result", fields, typeof(ProtectionGroupsTypes.ListResult), validators, false, new List<String>());
        }
        );
        /// <summary>
        /// Create input needs a cluster identifier of the ClusterComputeResource type and a spec,
        /// and both are required. The spec structure lives in StructDefinitions.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.protectionGroupSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs bind to StructValue and pass null as the last argument. The named
            // structures above pass an empty list there instead.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Create returns a bare protection_group identifier, not a structure, so callers get only
        /// the id of the result.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group")
        );
        /// <summary>
        /// List input needs the cluster. The filter is OptionalType, so a call may leave it out
        /// completely.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // The filter field wraps a deferred reference to filterSpec inside OptionalType. The
            // optionality belongs to the parameter, not to the filter structure.
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// List output is a reference to listResult. It resolves through listResult, then items,
        /// then listItem, then protectionGroupInfo, each only when needed.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value))
        );
        /// <summary>
        /// Get input identifies the group by two required ids: the owning cluster and the
        /// protection group.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("pg", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Get returns the same protectionGroupInfo structure that each list entry carries in its
        /// info field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.protectionGroupInfo.Value))
        );
        /// <summary>
        /// Update takes the same cluster and pg pair as get. Its spec references
        /// protectionGroupUpdateSpec, which is a different structure from the protectionGroupSpec
        /// used by create.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("pg", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.protectionGroupUpdateSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Update returns nothing. VoidType marks an operation with no result value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType()
        );
        /// <summary>
        /// Pause input has the same two required ids as get. Only the operation it belongs to
        /// differs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> pauseInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("pg", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Pause returns void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> pauseOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType()
        );
        /// <summary>
        /// Resume input has the same fields as pause input, but it is built as its own descriptor.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> resumeInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("pg", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Resume returns void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> resumeOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType()
        );
        /// <summary>
        /// Delete adds a third field to the cluster and pg ids. The spec is OptionalType over a
        /// deferred reference to deleteSpec, so a call may send no options at all.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("pg", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"));
            fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => deleteSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Delete returns void, like update, pause and resume.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType()
        );
    }
}
