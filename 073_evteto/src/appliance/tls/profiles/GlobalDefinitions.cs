/*
 * Declares the struct and operation types for the global profile interface, each held in a static
 * Lazy so it is built on first Value access and then reused. The get operation takes an empty
 * input and returns the info struct. The set operation takes one spec field holding the set_spec
 * struct and is declared to return void. Output and nested field types point to info and setSpec
 * through a TypeReferenceImpl wrapped around another Lazy, so those structs are resolved only when
 * the reference is followed.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.tls.profiles {
    public class GlobalDefinitions {
        /// <summary>
        /// GlobalTypes.Info returns this value from _GetType and uses its Name for its empty
        /// StructValue, so renaming the struct changes both.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The profile is an identifier of resource type
                // com.evteto.appliance.tls.profiles, not free text. Info and SetSpec declare
                // this same single field.
                fields.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.profiles"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.global.info", fields, typeof(GlobalTypes.Info), validators, false, new List<string>());
            });

        /// <summary>
        /// Same single profile field as info but under its own name and bound to
        /// GlobalTypes.SetSpec, so the two structs stay distinct types.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.profiles"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.profiles.global.set_spec", fields, typeof(GlobalTypes.SetSpec), validators, false, new List<string>());
            });

        /// <summary>
        /// An empty field set means the get operation sends no parameters; the input is bound to a
        /// raw StructValue rather than a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The inner Lazy defers reading info.Value until the reference is resolved, not
                // when get_Output is first built.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The key spec must match the field name the stub adds in Set_Task.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return setSpec.Value;
                })));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
