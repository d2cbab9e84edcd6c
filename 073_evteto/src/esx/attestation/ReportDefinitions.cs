/*
 * Holds lazily built type descriptions for the report attest operation. The static constructor
 * only sets up the Lazy wrappers, and each type is built on the first read of Value. The input is
 * a struct named "operation-input" with a single "request" field that accepts any struct, and the
 * output is likewise a dynamic struct.
 */
namespace evteto.esx.attestation {
    using System.Collections.Generic;
    using System;

    public class ReportDefinitions {
        static ReportDefinitions() {
            attestInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("request", new evteto.vapi.bindings.type.DynamicStructType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            attestOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.DynamicStructType();
            });
        }

        public ReportDefinitions() {
        }

        public static System.Lazy<evteto.vapi.bindings.type.StructType> attestInput;

        public static System.Lazy<evteto.vapi.bindings.type.IType> attestOutput;
    }
}
