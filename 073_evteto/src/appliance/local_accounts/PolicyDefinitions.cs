/*
 * Lazily built type metadata for a global policy record and for the two remote operations that
 * read and replace it at "/appliance/local-accounts/global-policy". The record type `info` is
 * built on the first read of `info.Value`. `get_Output` and the "policy" field of `set_Input` both
 * reach it through a lazy type reference. `get_Def` maps "get" to GET and `set_Def` maps "set" to
 * PUT, and `__operationDefs` gathers both definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.local_accounts {
#pragma warning disable 1591
public class PolicyDefinitions {

        /// <summary>
        /// Each of the three integer fields is wrapped in OptionalType, so a record may leave any
        /// of them unset. The struct is bound to PolicyTypes.Info, so data of this type maps onto
        /// that class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("max_days", new OptionalType(
                    new IntegerType()));
                fields.Add("min_days", new OptionalType(
                    new IntegerType()));
                fields.Add("warn_days", new OptionalType(
                    new IntegerType()));
                // The list of field names stays empty and no constraint validators are passed
                // (null), so this type adds no cross-field checks.
                List<string> fieldNames = new List<string>();
                List<evteto.vapi.data.ConstraintValidator> fieldsToValidate = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.local_accounts.policy.info", fields, typeof(PolicyTypes.Info), fieldsToValidate, false, fieldNames);
            });
        
        // Operation input definitions
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The get operation takes no arguments. The input struct therefore has no fields and
            // binds to a plain StructValue rather than a generated class.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> fieldsToValidate = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldsToValidate, false, null);
        });
        /// <summary>
        /// The output is a reference that resolves `info.Value` only when it is first asked for.
        /// Building get's output does not force the record type to be built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
           new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => { return PolicyDefinitions.info.Value; })
            );
        });
        
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get","/appliance/local-accounts/global-policy","GET", null, null);
        
        /// <summary>
        /// The set operation takes one argument, "policy", typed as the same lazily referenced
        /// record that get returns.
        /// </summary>
        public static System.Lazy<StructType> set_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("policy", new TypeReferenceImpl(
                    new Lazy<IType>(() => { return PolicyDefinitions.info.Value; })
                    ));
                List<evteto.vapi.data.ConstraintValidator> fieldsToValidate = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldsToValidate, false, null);
            });
        
        /// <summary>
        /// A VoidType output means set returns no value to the caller.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = 
           new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();
        });
        
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set","/appliance/local-accounts/global-policy","PUT", null, null);
        
        /// <summary>
        /// Static field initializers run in textual order, so get_Def and set_Def are already
        /// assigned when this list is built. If this field moved above them, the list would hold
        /// two nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def, set_Def};
}
#pragma warning restore 1591
}
