/*
 * Lazily built type descriptions for the source operations: two record shapes (info and
 * createSpec) and an input/output pair for create, delete, get, list, reload and fingerprint. Each
 * Lazy builds its StructType or IType on the first access to Value and reuses it after that.
 * Entries that point at another definition, such as createInput's spec and get_Output, wrap a Lazy
 * that reads the other field's Value, so the referenced type is not built along with the referring
 * one. The operation inputs are all named "operation-input", bind to StructValue and carry no
 * validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing {
    public class SourceDefinitions  {
        
        /// <summary>
        /// Describes a source as returned by get: a description, a SourceType discriminator and two
        /// optional fields whose use depends on that discriminator.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // description
            fields.Add("description", new StringType());
            // type
            fields.Add("type", new EnumType(typeof(SourceType))) ;
            // filepath
            fields.Add("filepath", new OptionalType(new StringType()));
            // address
            fields.Add("address", new OptionalType(new UriType())) ;
            //  Struct Validators
            var validators = new List<ConstraintValidator>(1) ;
            // Keys are strings naming values of the "type" field, and each one lists the fields
            // that go with that value.
            Dictionary<string, List<UnionValidator.FieldData>> mapping =
                new Dictionary<string, List<UnionValidator.FieldData>>() ;
            // For type FILE the mapping names filepath, and for REMOTE it names address, both with
            // the same false flag.
            mapping.Add("FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("filepath", false) }) ;
            mapping.Add("REMOTE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("address", false) }) ;
            validators.Add( new UnionValidator("type", mapping)) ;
            // typeof(SourceTypes.Info) is passed as the binding class, and the validator list
            // holds the single UnionValidator built above.
            return new StructType("com.evteto.vapi.metadata.routing.source.info", fields, typeof(SourceTypes.Info), validators, false, new List<string>()) ;
        });
        /// <summary>
        /// The field set and union mapping duplicate info; only the struct name and binding class
        /// differ, so edits to one have to be mirrored by hand in the other.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // description
            fields.Add("description", new StringType());
            // type
            fields.Add("type", new EnumType(typeof(SourceType))) ;
            // filepath
            fields.Add("filepath", new OptionalType(new StringType()));
            // address
            fields.Add("address", new OptionalType(new UriType())) ;
            //  Struct Validators
            var validators = new List<ConstraintValidator>(1) ;
            Dictionary<string, List<UnionValidator.FieldData>> mapping =
                new Dictionary<string, List<UnionValidator.FieldData>>() ;
            mapping.Add("FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("filepath", false) }) ;
            mapping.Add("REMOTE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("address", false) }) ;
            validators.Add( new UnionValidator("type", mapping)) ;
            return new StructType("com.evteto.vapi.metadata.routing.source.create_spec", fields, typeof(SourceTypes.CreateSpec), validators, false, new List<string>()) ;
        });
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // source_id
            fields.Add("source_id", new IdType("com.evteto.vapi.metadata.source")) ;
            // spec
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            //  Struct Validators
            List<ConstraintValidator> validators = null;
            // validators is null here, unlike the list passed for info, and the last argument is
            // null rather than an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null) ;
        });
        /// <summary>
        /// create, delete and reload all return VoidType, so callers get no value back on success.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// delete and get take a required source_id, while reload and fingerprint wrap it in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // source_id
            fields.Add("source_id", new IdType("com.evteto.vapi.metadata.source")) ;
            //  Struct Validators
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null) ;
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // source_id
            fields.Add("source_id", new IdType("com.evteto.vapi.metadata.source")) ;
            //  Struct Validators
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null) ;
        });
        /// <summary>
        /// Resolves to info through a nested Lazy, so info is built only when the inner lambda
        /// runs.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// The list operation takes no arguments, so its fields dictionary stays empty.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            //  Struct Validators
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null) ;
        });
        /// <summary>
        /// Returns a list of ids of resource type "com.evteto.vapi.metadata.source", the same
        /// resource type the inputs use for source_id.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.vapi.metadata.source"));
        });
        /// <summary>
        /// source_id is optional here, so reload can be called without naming a source.
        /// </summary>
        public static Lazy<StructType> reloadInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // source_id
            fields.Add("source_id", new OptionalType(new IdType("com.evteto.vapi.metadata.source"))) ;
            //  Struct Validators
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null) ;
        });
        public static Lazy<IType> reloadOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Takes the same optional source_id as reload, but the output below is a plain string
        /// rather than void.
        /// </summary>
        public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // source_id
            fields.Add("source_id", new OptionalType(new IdType("com.evteto.vapi.metadata.source"))) ;
            //  Struct Validators
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null) ;
        });
        public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() => {
            return new StringType();
        });
    } ;
}
