/*
 * Lazily builds type descriptors for the KMS status service: an "info" structure holding a health
 * enumeration and a list of localizable messages, and the input and output types of a "get"
 * operation. As with the raw configuration descriptors, each field is a Lazy, and the output type
 * reaches info only through a TypeReferenceImpl.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms
{
    public class StatusDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        static StatusDefinitions() {
            info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(StatusTypes.Info.Health)));
                // details is a required list whose element type refers lazily to the standard
                // localizableMessage structure, so that structure is built only when the reference
                // is resolved.
                fields.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.kms.status.info", fields, typeof(StatusTypes.Info), validators, false, new List<string>());});
            get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                // "get" takes no parameters, so its input structure has an empty field set.
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
            get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The operation result is the info structure above, reached through a lazy
                // reference.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
            });
        }
    }
}
