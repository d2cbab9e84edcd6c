/*
 * Declares, as lazily built type descriptions, the shape of a source's info and create spec and
 * the input and output of each source operation: create, delete, get, list, reload and
 * fingerprint. Each Lazy builds its StructType or IType once, on the first read of Value, and
 * later reads reuse that object. Every operation input is named "operation-input" and maps to
 * StructValue, while info and create_spec map to the SourceTypes classes. Source ids are typed as
 * IdType over the privilege source resource, so ids in inputs and in the list result share one
 * resource type.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.privilege {
    public class SourceDefinitions {
        /// <summary>
        /// Both filepath and address are optional as fields; only the union validator on "type"
        /// ties a FILE source to filepath and a REMOTE source to address.
        /// </summary>
        public static Lazy<StructType>  info  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("description", new  StringType());
            fields.Add("type", new  EnumType(typeof(SourceType)));
            fields.Add("filepath", new  OptionalType(new  StringType()));
            fields.Add("address", new  OptionalType(new  UriType()));
            List<ConstraintValidator> validators = null;
            // Capacity one matches the single union validator added below.
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> unionFields = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Each entry pairs a value of the "type" field with the field tied to it, for example
            // FILE with filepath.
            unionFields.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("filepath", false )});
            unionFields.Add("REMOTE", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("address", false )});
            validators.Add(new evteto.vapi.data.UnionValidator("type", unionFields));
            return new StructType("com.evteto.vapi.metadata.privilege.source.info", fields, typeof(SourceTypes.Info), validators, false, new List<String>());
        });
        /// <summary>
        /// Has the same fields and union rule as info, but is kept as a separate definition under
        /// the create_spec name and bound to SourceTypes.CreateSpec.
        /// </summary>
        public static Lazy<StructType>  createSpec  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("description", new  StringType());
            fields.Add("type", new  EnumType(typeof(SourceType)));
            fields.Add("filepath", new  OptionalType(new  StringType()));
            fields.Add("address", new  OptionalType(new  UriType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> unionFields = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            unionFields.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("filepath", false )});
            unionFields.Add("REMOTE", new List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("address", false )});
            validators.Add(new evteto.vapi.data.UnionValidator("type", unionFields));
            return new StructType("com.evteto.vapi.metadata.privilege.source.create_spec", fields, typeof(SourceTypes.CreateSpec), validators, false, new List<String>());
        });
        public static Lazy<StructType>  createInput  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("source_id", new  IdType("com.evteto.vapi.metadata.privilege.source"));
            // The spec field points at createSpec through a lazy reference, so createSpec is built
            // only when this field's type is first resolved.
            fields.Add("spec", new  TypeReferenceImpl( new Lazy<IType>(()=> createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Operation inputs pass null validators and a null final list, unlike the named
            // structs above, which pass an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Create, delete and reload return nothing, hence VoidType.
        /// </summary>
        public static Lazy<IType>  createOutput  =
         new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType>  deleteInput  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("source_id", new  IdType("com.evteto.vapi.metadata.privilege.source"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType>  deleteOutput  =
         new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// get takes one required source id.
        /// </summary>
        public static Lazy<StructType>  get_Input  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("source_id", new  IdType("com.evteto.vapi.metadata.privilege.source"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType>  get_Output  =
         new Lazy<IType>(() => {
            // Returns the full info struct, referenced lazily in the same way as spec.
            return new TypeReferenceImpl( new Lazy<IType>(()=> info.Value));
        });
        public static Lazy<StructType>  listInput  =
         new Lazy<StructType>(() => {
            // list takes no inputs, so its field map stays empty.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType>  listOutput  =
         new Lazy<IType>(() => {
            // The list result is made of source identifiers, not info structs.
            return new ListType(new IdType("com.evteto.vapi.metadata.privilege.source"));
        });
        public static Lazy<StructType>  reloadInput  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Unlike create, delete and get, source_id here is optional, so a reload call may
            // leave it out.
            fields.Add("source_id", new  OptionalType(new  IdType("com.evteto.vapi.metadata.privilege.source")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType>  reloadOutput  =
         new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType>  fingerprintInput  =
         new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // fingerprint takes the same optional source id as reload, and its result is a plain
            // string.
            fields.Add("source_id", new  OptionalType(new  IdType("com.evteto.vapi.metadata.privilege.source")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType>  fingerprintOutput  =
         new Lazy<IType>(() => {
            return new StringType();
        });
    }
}
