/*
 * Lazily built binding type descriptions for an authentication source resource. There are two
 * struct shapes describing a source (info and createSpec), plus an input struct and an output type
 * for each of the create, delete, get, list, reload and fingerprint operations. Each Lazy builds
 * its type on its first Value access, so the order of static field initialization does not matter.
 * createInput and get_Output do not read createSpec or info directly; they wrap another Lazy in
 * TypeReferenceImpl. Every input struct shares the name "operation-input" and the StructValue
 * binding class, so only its field set tells one input from another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.authentication {
    public class SourceDefinitions {
        /// <summary>
        /// Describes a source: a description, a SourceType enum, an optional file path and an
        /// optional URI address. Which of the two optional fields goes with which kind of source is
        /// enforced by the union validator built below, not by the field types.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                            Dictionary<String, IType> fields = new Dictionary<String, IType>();
                            fields.Add("description",new StringType());
                                                fields.Add("type",new EnumType(typeof(global::evteto.vapi.metadata.authentication.SourceType)));
                                            fields.Add("filepath",new OptionalType(new StringType()));
                                fields.Add("address",new OptionalType(new UriType()));
                                                    List<ConstraintValidator> validators = null;
                                                    validators = new List<ConstraintValidator>(1);
                                                    // Keys are matched against the value of the "type"
                                                    // field, so they must spell SourceType values
                                                    // exactly as they appear in data. A type value
                                                    // without an entry here gets no case-specific field
                                                    // list from this table.
                                                    Dictionary<String, List<UnionValidator.FieldData>> typeValidators = new Dictionary<String, List<UnionValidator.FieldData>>();
                                // Ties filepath to the FILE case, so a FILE source is checked for
                                // filepath and a REMOTE source for address.
                                typeValidators.Add("FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("filepath", false) });
                                typeValidators.Add("REMOTE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("address", false) });
                                // The validator is keyed on "type", which must be one of the
                                // fields added above.
                                validators.Add(new UnionValidator("type", typeValidators));
                            return new StructType("com.evteto.vapi.metadata.authentication.source.info", fields, typeof(global::evteto.vapi.metadata.authentication.SourceTypes.Info), validators, false, new List<string>() { });
                        } );

        /// <summary>
        /// Same fields and union validator as info, differing only in the struct name and the
        /// binding class. A change to one of these two shapes has to be made to the other by hand.
        /// </summary>
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                            Dictionary<String, IType> fields = new Dictionary<String, IType>();
                            fields.Add("description",new StringType());
                                                fields.Add("type",new EnumType(typeof(global::evteto.vapi.metadata.authentication.SourceType)));
                                            fields.Add("filepath",new OptionalType(new StringType()));
                                fields.Add("address",new OptionalType(new UriType()));
                                                    List<ConstraintValidator> validators = null;
                                                    validators = new List<ConstraintValidator>(1);
                                                    Dictionary<String, List<UnionValidator.FieldData>> typeValidators = new Dictionary<String, List<UnionValidator.FieldData>>();
                                typeValidators.Add("FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("filepath", false) });
                                typeValidators.Add("REMOTE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("address", false) });
                                validators.Add(new UnionValidator("type", typeValidators));
                            return new StructType("com.evteto.vapi.metadata.authentication.source.create_spec", fields, typeof(global::evteto.vapi.metadata.authentication.SourceTypes.CreateSpec), validators, false, new List<string>() { });
                        } );

        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The caller supplies the identifier of the new source here; that is why
                // createOutput can be void.
                fields.Add("source_id",new IdType("com.evteto.vapi.metadata.authentication.source"));
                // The spec goes through a TypeReferenceImpl over a Lazy, so building createInput
                // does not force createSpec to be built until the reference itself is resolved.
                fields.Add("spec",new TypeReferenceImpl(new Lazy<IType>(() => SourceDefinitions.createSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            } );

        /// <summary>
        /// Create returns nothing, the same as delete and reload.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new VoidType();
            } );

        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Unlike reload and fingerprint, delete requires a source_id, because the field is
                // not wrapped in OptionalType.
                fields.Add("source_id",new IdType("com.evteto.vapi.metadata.authentication.source"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            } );

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new VoidType();
            } );

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("source_id",new IdType("com.evteto.vapi.metadata.authentication.source"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            } );

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Get returns the full info shape, resolved lazily through the same reference
                // mechanism as createInput.
                return new TypeReferenceImpl(new Lazy<IType>(() => SourceDefinitions.info.Value));
            } );

        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // List takes no arguments, so its input struct has an empty field dictionary
                // rather than a null one.
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            } );

        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // List yields only source identifiers, not info structs, so details for each
                // source come from separate get calls.
                return new ListType(new IdType("com.evteto.vapi.metadata.authentication.source"));
            } );

        public static Lazy<StructType> reloadInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Here source_id is optional and may be left out, unlike for get and delete.
                fields.Add("source_id",new OptionalType(new IdType("com.evteto.vapi.metadata.authentication.source")));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            } );

        public static Lazy<evteto.vapi.bindings.type.IType> reloadOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new VoidType();
            } );

        public static Lazy<StructType> fingerprintInput =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Fingerprint takes the same optional source_id as reload.
                fields.Add("source_id",new OptionalType(new IdType("com.evteto.vapi.metadata.authentication.source")));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            } );

        public static Lazy<evteto.vapi.bindings.type.IType> fingerprintOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The fingerprint is returned as a plain string.
                return new StringType();
            } );

    }
}
