/*
 * Builds the struct and operation types for the source part of the metamodel on first use. These
 * cover the info and createSpec value structs, plus an input and output pair for each of create,
 * delete, get, list, reload and fingerprint. Each definition is a static System.Lazy whose factory
 * runs on the first Value read; the default Lazy mode runs it once even under concurrent reads.
 * Operation inputs are "operation-input" structs bound to StructValue. Outputs are void, a string,
 * a list of source identifiers or a reference to info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    ///<summary>
    /// The <code>SourceDefinitions</code> class defines the type definitions for all the structures
    /// and the operations in the source service. The class defines methods to construct the
    /// operation input parameter type and the operation result type.
    ///</summary>
    public class SourceDefinitions {

        /// <summary>
        /// In info, description is a plain string and type is an enum over SourceType. filepath and
        /// address are optional, and the union validator below ties each of them to a value of
        /// type.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      fieldValidatorMap.Add("description", new StringType());

                      fieldValidatorMap.Add("type", new EnumType(typeof(SourceType)));
                      fieldValidatorMap.Add("filepath", new OptionalType(new StringType()));

                      fieldValidatorMap.Add("address", new OptionalType(new UriType()));

                     // Capacity one matches the single union validator added below.
                     var validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                     var fieldValidators = new Dictionary<System.String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                     // Keys are values of the type field: a value whose type is FILE is checked
                     // for filepath, and one whose type is REMOTE is checked for address.
                     fieldValidators.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("filepath", false)});
                     fieldValidators.Add("REMOTE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("address", false)});
                     validators.Add(new evteto.vapi.data.UnionValidator("type", fieldValidators));

                        // Bound to SourceTypes.Info with an empty trailing list. The operation
                        // inputs below, by contrast, bind to plain StructValue and pass null for
                        // both the validators and that last argument.
                        return new StructType(
                            "com.evteto.vapi.metadata.metamodel.source.info",
                            fieldValidatorMap,
                            typeof(SourceTypes.Info),
                            validators, false, new List<string>());
             });

        /// <summary>
        /// createSpec repeats info field for field, including the FILE and REMOTE union rule. Only
        /// the struct name and the bound class differ, so keeping the two in step means editing
        /// both.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      fieldValidatorMap.Add("description", new StringType());

                      fieldValidatorMap.Add("type", new EnumType(typeof(SourceType)));
                      fieldValidatorMap.Add("filepath", new OptionalType(new StringType()));

                      fieldValidatorMap.Add("address", new OptionalType(new UriType()));

                     var validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                     var fieldValidators = new Dictionary<System.String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                     fieldValidators.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("filepath", false)});
                     fieldValidators.Add("REMOTE", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("address", false)});
                     validators.Add(new evteto.vapi.data.UnionValidator("type", fieldValidators));

                        return new StructType(
                            "com.evteto.vapi.metadata.metamodel.source.create_spec",
                            fieldValidatorMap,
                            typeof(SourceTypes.CreateSpec),
                            validators, false, new List<string>());
             });

        /// <summary>
        /// The create input carries the identifier for the new source together with its spec.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      fieldValidatorMap.Add("source_id", new IdType("com.evteto.vapi.metadata.metamodel.source"));

                      // The spec field reaches createSpec through a lazy reference, so building
                      // createInput does not build createSpec until this field's type is read.
                      fieldValidatorMap.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));

                     // Operation inputs carry no struct-level validators, so null is passed here.
                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            fieldValidatorMap,
                            typeof(StructValue),
                            validators, false, null);
                });


        /// <summary>
        /// create, like delete and reload, returns nothing.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(
            () => {
                return new VoidType();
        });

        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      fieldValidatorMap.Add("source_id", new IdType("com.evteto.vapi.metadata.metamodel.source"));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            fieldValidatorMap,
                            typeof(StructValue),
                            validators, false, null);
                });


        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(
            () => {
                return new VoidType();
        });

        /// <summary>
        /// get_Input, like deleteInput and createInput, requires source_id. reloadInput and
        /// fingerprintInput wrap the same IdType in OptionalType, so their identifier may be left
        /// out.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      fieldValidatorMap.Add("source_id", new IdType("com.evteto.vapi.metadata.metamodel.source"));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            fieldValidatorMap,
                            typeof(StructValue),
                            validators, false, null);
                });


        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
            () => {
                // get returns an info struct; the reference delays building info until the result
                // type is read.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });

        /// <summary>
        /// list takes no arguments, so its input struct has an empty field map.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            fieldValidatorMap,
                            typeof(StructValue),
                            validators, false, null);
                });


        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(
            () => {
                // list returns identifiers of the same source resource type that the source_id
                // fields use.
                return new ListType(new IdType("com.evteto.vapi.metadata.metamodel.source"));
        });

        public static System.Lazy<StructType> reloadInput = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      // With the identifier optional, a reload call may be sent with no source_id
                      // at all.
                      fieldValidatorMap.Add("source_id", new OptionalType(new IdType("com.evteto.vapi.metadata.metamodel.source")));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            fieldValidatorMap,
                            typeof(StructValue),
                            validators, false, null);
                });


        public static System.Lazy<IType> reloadOutput = new System.Lazy<IType>(
            () => {
                return new VoidType();
        });

        public static System.Lazy<StructType> fingerprintInput = new System.Lazy<StructType>(
                () => {
                      var fieldValidatorMap = new Dictionary<string, IType>();
                      fieldValidatorMap.Add("source_id", new OptionalType(new IdType("com.evteto.vapi.metadata.metamodel.source")));

                     List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                            "operation-input",
                            fieldValidatorMap,
                            typeof(StructValue),
                            validators, false, null);
                });


        /// <summary>
        /// fingerprint returns a plain string.
        /// </summary>
        public static System.Lazy<IType> fingerprintOutput = new System.Lazy<IType>(
            () => {
                return new StringType();
        });
    }
}
