/*
 * Holds lazily built binding types for the compatibility data status structure and for the get and
 * update operations. Each type is built on the first read of its Lazy's Value. Both operation
 * inputs are empty operation-input structs, so neither operation takes parameters. get returns a
 * reference to the status structure, and update returns void.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.hcl
{
    public class CompatibilityDataDefinitions {
        /// <summary>
        /// updated_at is a date-time field. notifications resolves to
        /// StructDefinitions.notifications through a Lazy, so that struct is looked up on demand
        /// and not when this one is built.
        /// </summary>
        public static System.Lazy<StructType> status = new System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>() {
                {"updated_at", new DateTimeType()},
                {"notifications", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notifications.Value;}))},
            };
            List<ConstraintValidator> constraintValidatorList = null;
            return new StructType("com.evteto.esx.hcl.compatibility_data.status", structFields, typeof(evteto.esx.hcl.CompatibilityDataTypes.Status), constraintValidatorList, false, new List<string>(){});

        });
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => { return new StructType("operation-input", new Dictionary<String, IType>() {}, typeof(StructValue), null, false, null);});

        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return status.Value;}));}
        );
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => { return new StructType("operation-input", new Dictionary<String, IType>() {}, typeof(StructValue), null, false, null);});

        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
                return new VoidType();}
        );
    }
}
