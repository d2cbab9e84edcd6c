/*
 * Builds lazily created type descriptors for the raw KMS configuration service: the "info" and
 * "set_spec" structures, plus the input and output types of the "get" and "set" operations. The
 * static constructor only stores factories, and nothing is built until a caller first reads a
 * field's Value. Operation types point at the structure descriptors through TypeReferenceImpl over
 * a further Lazy, so reading get_Output or set_Input does not build info or setSpec until that
 * reference is resolved. RawConfigStub reads these descriptors to shape arguments and results, and
 * RawConfigTypes reads info and setSpec for _GetType and for naming its empty StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms
{
    public class RawConfigDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output;
        /// <summary>
        /// The static constructor finishes before any static field is read, so every Lazy is
        /// assigned by then; the lambdas themselves run only on the first Value access.
        /// </summary>
        static RawConfigDefinitions() {
            info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Here configuration is optional, while setSpec declares it as a plain BinaryType,
                // so an Info may come back without bytes but a SetSpec must carry them.
                fields.Add("configuration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BinaryType()));
                fields.Add("fingerprint", new evteto.vapi.bindings.type.StringType());
                fields.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                // The struct name is what Info.CreateEmptyStructValue uses to name its
                // StructValue, and typeof(RawConfigTypes.Info) binds the descriptor to that class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.raw_config.info", fields, typeof(RawConfigTypes.Info), validators, false, new List<string>());});
            setSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("configuration", new evteto.vapi.bindings.type.BinaryType());
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.raw_config.set_spec", fields, typeof(RawConfigTypes.SetSpec), validators, false, new List<string>());});
            get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The single "get" parameter is optional and typed as the InfoType enumeration;
                // its key "type" must match what the stub adds to the builder.
                fields.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(RawConfigTypes.InfoType))));
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                // Operation inputs are bound to the generic StructValue rather than a binding
                // class, and pass null where named structures pass an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
            get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
            });
            set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The "spec" field refers to setSpec lazily, so building set_Input does not force
                // setSpec to be built.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return setSpec.Value;
                })));
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
            set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // "set" returns nothing, which is why the stub invokes it as Object and ignores
                // the result.
                return new evteto.vapi.bindings.type.VoidType();
            });
        }
    }
}
