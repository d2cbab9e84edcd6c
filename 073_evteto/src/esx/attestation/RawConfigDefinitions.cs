/*
 * Lazily builds the binding type descriptions for a raw-configuration interface. These cover an
 * info struct, a set_spec struct, and the input and output types for a get operation and a set
 * operation. Each Lazy builds its type once, on the first read of Value. get_Output and set_Input
 * point at info and setSpec through deferred references, so those structs are built only when a
 * reference is resolved.
 */
using System;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.std.errors;



namespace evteto.esx.attestation {
    public class RawConfigDefinitions {
        /// <summary>
        /// The info struct has three members. configuration is wrapped in OptionalType, so returned
        /// data may leave it out, while fingerprint and last_update_time use plain types. The
        /// typeof argument binds this shape to RawConfigTypes.Info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("configuration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BinaryType()));
                members.Add("fingerprint", new evteto.vapi.bindings.type.StringType());
                members.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.raw_config.info", members, typeof (evteto.esx.attestation.RawConfigTypes.Info), validators, false, new System.Collections.Generic.List<System.String>() {});
                return structType;
            });
        /// <summary>
        /// In set_spec, configuration is a bare BinaryType rather than the optional one used in
        /// info, so a spec must carry it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("configuration", new evteto.vapi.bindings.type.BinaryType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("com.evteto.esx.attestation.raw_config.set_spec", members, typeof (evteto.esx.attestation.RawConfigTypes.SetSpec), validators, false, new System.Collections.Generic.List<System.String>() {});
                return structType;
            });

        /// <summary>
        /// The get input has a single optional member, type, whose allowed values come from the
        /// enum RawConfigTypes.InfoType. Like every operation input here, it is named
        /// operation-input and bound to a plain StructValue rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof (evteto.esx.attestation.RawConfigTypes.InfoType))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof (evteto.vapi.data.StructValue), validators, false, null);
                return structType;
            });
        /// <summary>
        /// The TypeReferenceImpl carries its own Lazy, so reading get_Output.Value does not yet
        /// force info to be built; that waits until the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.attestation.RawConfigDefinitions.info.Value;}));
            });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The spec member refers to setSpec through a deferred reference, so set_Input can
                // be built before setSpec.
                members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.attestation.RawConfigDefinitions.setSpec.Value;})));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                evteto.vapi.bindings.type.StructType structType = new evteto.vapi.bindings.type.StructType("operation-input", members, typeof (evteto.vapi.data.StructValue), validators, false, null);
                return structType;
            });
        /// <summary>
        /// The set operation returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
