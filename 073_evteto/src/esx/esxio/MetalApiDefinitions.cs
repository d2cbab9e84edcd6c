/*
 * Builds the lazily created descriptors for the test operation of com.evteto.esx.esxio.metal_api:
 * an input structure with no fields and a plain string output. MetalApiStub reads both on every
 * call.
 */
using System;
using System.Collections.Generic;
using evteto.esx.esxio;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

namespace evteto.esx.esxio {
}  // evteto.esx.esxio
namespace evteto.esx.esxio {
    #pragma warning disable 1591 // Warnings from CSharp bindings generator do not specify filename

    /// <summary>
    /// Class defining the operations, errors and structures associated with
    /// <c>com.evteto.esx.esxio.metal_api</c>.
    /// </summary>
    public class MetalApiDefinitions {

        /// <summary>
        /// Returns operation input definition
        /// </summary>
        public static System.Lazy<StructType> testInput = new System.Lazy<StructType>(() => {
            // The field map stays empty because test takes no parameters.
            Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// Returns operation output definition
        /// </summary>
        public static System.Lazy<IType> testOutput = new System.Lazy<IType>(() => {
            // The output is a bare StringType rather than a structure reference, so no
            // TypeReferenceImpl wrapping is needed.
            return new StringType();
        });


    }
    #pragma warning restore 1591 // Warnings from CSharp bindings generator do not specify filename
}
