/*
 * Builds the type descriptors for the com.evteto.esx.entropy.external_pool interface: the
 * add_spec, add_result and info structures, plus the input and output types of its get and add
 * operations. Each descriptor is a static System.Lazy, so it is built on the first read of Value
 * and then reused. Nested and output types are wrapped in TypeReferenceImpl over another Lazy, so
 * the referenced structure is only resolved when the reference itself is read. ExternalPoolStub
 * passes these descriptors to each invocation, and the ExternalPoolTypes classes return the struct
 * ones from _GetType.
 */
using System;
using System.Collections.Generic;
using evteto.esx.entropy;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

namespace evteto.esx.entropy {
}  // evteto.esx.entropy
namespace evteto.esx.entropy {
    #pragma warning disable 1591 // Warnings from CSharp bindings generator do not specify filename

    /// <summary>
    /// Class defining the operations, errors and structures associated with
    /// <c>com.evteto.esx.entropy.external_pool</c>.
    /// </summary>
    public class ExternalPoolDefinitions {

        /// <summary>
        /// Returns the structure definition for AddSpec
        /// </summary>
        public static System.Lazy<StructType> addSpec = new System.Lazy<StructType>(() => {
            // The dictionary keys are the wire field names. add_spec has a single field, "data",
            // carried as binary.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("data", new BinaryType());
            // Null means no constraint validators are attached to this structure.
            List<ConstraintValidator> validators = null;
            // The first argument is the structure name. The typeof argument tells the bindings
            // which .NET class a value of this structure converts to and from.
            return new StructType("com.evteto.esx.entropy.external_pool.add_spec", fieldsMap, typeof(ExternalPoolTypes.AddSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Returns the structure definition for AddResult
        /// </summary>
        public static System.Lazy<StructType> addResult = new System.Lazy<StructType>(() => {
            // The four keys must match the names that ExternalPoolTypes.AddResult._GetDataValue
            // writes. That class holds each integer as a long, so renaming a key here needs the
            // same change there.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("capacity", new IntegerType());
            fieldsMap.Add("currently_available", new IntegerType());
            fieldsMap.Add("low_watermark", new IntegerType());
            fieldsMap.Add("inactive_source_timeout", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.entropy.external_pool.add_result", fieldsMap, typeof(ExternalPoolTypes.AddResult), validators, false, new List<string>());
        });


        /// <summary>
        /// Returns the structure definition for Info
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            // info declares the same four integer fields as add_result. Its distinct name and
            // bound class still keep an info value typed apart from an add result.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            fieldsMap.Add("capacity", new IntegerType());
            fieldsMap.Add("currently_available", new IntegerType());
            fieldsMap.Add("low_watermark", new IntegerType());
            fieldsMap.Add("inactive_source_timeout", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.entropy.external_pool.info", fieldsMap, typeof(ExternalPoolTypes.Info), validators, false, new List<string>());
        });


        /// <summary>
        /// Returns operation input definition
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            // The field map stays empty because the get operation takes no parameters.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // Operation inputs are generic structures named "operation-input" and bound to
            // StructValue rather than to a generated class.
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Returns operation output definition
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // get returns an info structure. The inner Lazy postpones reading info.Value until the
            // reference is resolved, not when get_Output is built.
            return new TypeReferenceImpl(new Lazy<IType>(()=>{ return info.Value;}));
        });


        /// <summary>
        /// Returns operation input definition
        /// </summary>
        public static System.Lazy<StructType> add_Input = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            // add takes one parameter, "spec", typed as a reference to add_spec. ExternalPoolStub
            // adds the argument under this same key, so both names must change together.
            fieldsMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(()=>{ return addSpec.Value;})));
            List<ConstraintValidator> validators = null;
            // This uses the same generic input name and StructValue binding as get_Input; only the
            // field map differs.
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Returns operation output definition
        /// </summary>
        public static System.Lazy<IType> add_Output = new System.Lazy<IType>(() => {
            // add returns an add_result structure, resolved lazily through the reference just as
            // get_Output resolves info.
            return new TypeReferenceImpl(new Lazy<IType>(()=>{ return addResult.Value;}));
        });


    }
    #pragma warning restore 1591 // Warnings from CSharp bindings generator do not specify filename
}
