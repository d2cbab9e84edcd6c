/*
 * Lazily builds the type descriptions used to marshal the "get" call: a struct with one string
 * "version" field bound to AboutTypes.Info, an input struct with no fields, and an output type
 * that refers to that struct.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice.info {

    public class AboutDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.info.about.info", fields, typeof(AboutTypes.Info), validators, false, new List<string> {});
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // Left empty, so the stub sends an input struct with no fields set.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The nested Lazy delays reading info.Value until this reference is first resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }
}
