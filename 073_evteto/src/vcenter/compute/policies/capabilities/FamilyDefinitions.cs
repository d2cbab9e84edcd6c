/*
 * Builds the type descriptions for a service that sets and reads a policy's capability family. A
 * struct named spec holds one enum field, "family". Around it sit the input and output types for a
 * "set" operation and a "get" operation: set takes the spec and returns nothing, and get takes
 * nothing and returns the spec. Each description is created on first use by System.Lazy and then
 * reused.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.compute.policies.capabilities {

    /// <summary>
    /// The ``Family`` interface provides methods to set and get the capability
    /// family of the policy instance.
    /// </summary>
    public class FamilyDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> spec = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The "family" field is typed by the FamilyTypes.Family enum, and the struct maps to
            // FamilyTypes.Spec.
            fields.Add("family", new evteto.vapi.bindings.type.EnumType(typeof(FamilyTypes.Family)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.capabilities.family.spec", fields, typeof(FamilyTypes.Spec), validators, false, new List<string>());
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reference reads spec.Value only when it is resolved, so building this input does
            // not force the spec struct to be built first.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return FamilyDefinitions.spec.Value;})));

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);


        }
        );
        /// <summary>
        /// The set operation has no result, so its output is a void type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=>
        {
            // The dictionary stays empty because the get operation takes no arguments.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);


        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(()=>
        {
            // The get result reuses the same spec struct through a deferred reference.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return FamilyDefinitions.spec.Value;}));
        }
        );
    }
}
