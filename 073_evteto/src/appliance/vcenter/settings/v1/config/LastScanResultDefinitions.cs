/*
 * Declares, on first use, the types for the get operation of the last scan result interface. The
 * input is an empty struct because the operation takes no arguments. The output is a single struct
 * reached through a lazy reference to StructDefinitions.scanResult.
 */
namespace evteto.appliance.vcenter.settings.v1.config {
    using System.Collections.Generic;
    using System;
    public class LastScanResultDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        static LastScanResultDefinitions() {
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );
            // The extra Lazy inside the reference postpones reading scanResult.Value until the
            // output type is actually resolved.
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return StructDefinitions.scanResult.Value;
                }
                ));
            }
            );
        }
    }
}
