/*
 * Declares, as lazily built binding types, the data shapes of a TPM listing and lookup API. These
 * are a per-TPM summary, a detailed info record, a filter, and the input and output types of a
 * list and a get operation. Each static Lazy builds its StructType or IType on first Value access,
 * so nothing is constructed when the class's statics initialize. Operation types reach the record
 * types through a TypeReferenceImpl that wraps another Lazy, which defers the lookup of the target
 * until the reference is resolved. No definition attaches constraint validators.
 */
namespace evteto.esx.trusted_infrastructure.hardware {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <code>com.evteto.esx.trusted_infrastructure.hardware.tpmDefinitions</code>
    /// module provides classes and interfaces for the
    /// <code>com.evteto.esx.trusted_infrastructure.hardware.tpm</code> package.
    /// </summary>
    public class TpmDefinitions {
        /// <summary>
        /// Row type of the list result, bound to TpmTypes.Summary. Unlike info, it carries the tpm
        /// identifier next to the version numbers and active flag.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // IdType ties this field to the tpm resource type named by the string, rather than
                // treating it as a plain string.
                fields.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                fields.Add("major_version", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("minor_version", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("active", new evteto.vapi.bindings.type.BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.summary", fields, typeof(evteto.esx.trusted_infrastructure.hardware.TpmTypes.Summary), validators, false, new List<string>());
         });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("major_version", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("minor_version", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("active", new evteto.vapi.bindings.type.BooleanType());
                // The manufacturer, model and firmware_version fields are wrapped in OptionalType
                // and may be absent, while the version numbers and active flag are required.
                fields.Add("manufacturer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("model", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("firmware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // Each list element reads StructDefinitions.pcrBank only when the reference is
                // resolved, so building info does not itself force that other definition to be
                // built.
                fields.Add("banks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.trusted_infrastructure.hardware.tpm.StructDefinitions.pcrBank.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.info", fields, typeof(evteto.esx.trusted_infrastructure.hardware.TpmTypes.Info), validators, false, new List<string>());
         });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both filter criteria are optional, and major_versions is a set of integers
                // rather than a single value.
                fields.Add("major_versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IntegerType())));
                fields.Add("active", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.filter_spec", fields, typeof(evteto.esx.trusted_infrastructure.hardware.TpmTypes.FilterSpec), validators, false, new List<string>());
         });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The inner lambda reads filterSpec.Value only on resolution, so this works
                // whichever static field is initialized first. The whole filter may be left out.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                List<string> fieldNames = null;
                // Operation inputs share the name operation-input, bind to the generic StructValue
                // instead of a generated class, and pass null field names where the named record
                // types pass an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNames);
         });
        /// <summary>
        /// The list operation yields a list of summary structs, each reached through a deferred
        /// reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The get operation takes exactly one tpm identifier, of the same resource type as
                // summary's tpm field.
                fields.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                List<string> fieldNames = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNames);
         });
        /// <summary>
        /// Returns a reference to info rather than the StructType itself, so info is only built
        /// when the output type is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
                 new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
    }
}
