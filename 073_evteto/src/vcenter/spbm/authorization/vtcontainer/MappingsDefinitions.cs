/*
 * Declares the data schemas for a mappings resource that links a VtContainer identifier to an
 * object identifier with an optional set of privilege strings. Each field holds a Lazy, so its
 * schema is built on the first read of Value and the same instance is returned after that. Struct
 * schemas such as info, listItem, listResult, createSpec, iterationSpec and filterSpec are bound
 * to MappingsTypes classes. The operation schemas for list, get, create and delete combine these
 * and are all named "operation-input" and bound to the generic StructValue. A schema that points
 * to another one does so through TypeReferenceImpl over a Lazy, so the target is only built when
 * that reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.spbm.authorization.vtcontainer{
    public class MappingsDefinitions {
        /// <summary>
        /// The dictionary keys are the field names as they appear in the data. The last two
        /// constructor arguments are false and an empty list here, while the operation inputs below
        /// pass null instead.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Both identifiers are IdType tagged with a resource type string, not plain
                // strings. The vtcontainer field uses the authorization VtContainer type, and the
                // object field uses the mappings type.
                fields.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
                fields.Add("object", new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                // The field may be left out. When it is present, it is a set of strings.
                fields.Add("seep_out_privileges", new OptionalType(new SetType(new StringType())));
                // A null list means this struct has no extra constraint validators.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.info", fields, typeof(MappingsTypes.Info), validators, false, new List<String>());
            }
        );
        public static Lazy<StructType> listItem =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("mapping", new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                // This reference resolves to the shared info schema only when it is used, not when
                // listItem is built.
                fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.info.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.list_item", fields, typeof(MappingsTypes.ListItem), validators, false, new List<String>());
            }
        );
        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Each element of the list resolves lazily to the listItem schema. The optional
                // marker string sits alongside the items.
                fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.listItem.Value))));
                fields.Add("marker", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.list_result", fields, typeof(MappingsTypes.ListResult), validators, false, new List<String>());
            }
        );
        /// <summary>
        /// This has the same three fields and types as info, but it has its own type name and is
        /// bound to CreateSpec.
        /// </summary>
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
                fields.Add("object", new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                fields.Add("seep_out_privileges", new OptionalType(new SetType(new StringType())));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.create_spec", fields, typeof(MappingsTypes.CreateSpec), validators, false, new List<String>());
            }
        );
        public static Lazy<StructType> iterationSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("marker", new OptionalType(new StringType()));
                // Both paging fields are optional. For example, an input with only size set still
                // matches this schema.
                fields.Add("size", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.iteration_spec", fields, typeof(MappingsTypes.IterationSpec), validators, false, new List<String>());
            }
        );
        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Each filter is an optional set of identifiers. The objects field uses the same
                // mappings IdType as the mappings field.
                fields.Add("vtcontainers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.authorization.VtContainer"))));
                fields.Add("mappings", new OptionalType(new SetType(new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"))));
                fields.Add("objects", new OptionalType(new SetType(new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings.filter_spec", fields, typeof(MappingsTypes.FilterSpec), validators, false, new List<String>());
            }
        );
        /// <summary>
        /// Both filter and iterate are optional, so a list call can send an empty input struct.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.filterSpec.Value))));
                fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.iterationSpec.Value))));
                List<ConstraintValidator> validators = null;
                // This is bound to StructValue instead of a generated class, and it passes null
                // where the resource structs pass an empty list.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// The list operation returns a value shaped by listResult, and that schema is resolved
        /// only on first use.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.listResult.Value)));
        
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // A get call takes one mapping identifier, and get_Output resolves to the info
                // schema.
                fields.Add("mapping", new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.info.Value)));
        
        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The create input nests the whole createSpec under the single key "spec".
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => MappingsDefinitions.createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// The create result is a single identifier of the mappings resource type, not a struct.
        /// </summary>
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
        
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // A delete call takes one mapping identifier, just like get.
                fields.Add("mapping", new IdType("com.evteto.vcenter.spbm.authorization.vtcontainer.mappings"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// VoidType means the delete operation returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => new VoidType());
    }
}
