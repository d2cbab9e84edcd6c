/*
 * Defines, as lazily built binding-type metadata, the data shapes of a crypto hash resource and
 * the parameter and result types of its get and update operations. Each field is a System.Lazy, so
 * its type is built on the first read of Value and that same instance is returned afterwards. The
 * get and update definitions reach info and updateSpec through TypeReferenceImpl wrapped around
 * another Lazy. Creating those references therefore does not build the referenced struct.
 */
namespace evteto.appliance.system {
    using System;
    using System.Collections.Generic;
    
    public class CryptoHashDefinitions {
        /// <summary>
        /// Structure returned by get, with four fields, bound to CryptoHashTypes.Info and named
        /// with the resource name plus ".info".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                // Create SturctType instance
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // hash_mode is an identifier typed to the crypto_hash resource name, not a plain
                // string.
                fields.Add(
                    "hash_mode",
                    new evteto.vapi.bindings.type.IdType("com.evteto.appliance.system.crypto_hash"));
                fields.Add(
                    "algorithm_status",
                    new evteto.vapi.bindings.type.EnumType(
                        typeof(CryptoHashTypes.AlgorithmStatus)));
                // A list of strings, so any number of algorithm names, including none, fits this
                // field.
                fields.Add(
                    "hash_algorithms",
                    new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.StringType()));
                fields.Add(
                    "status",
                    new evteto.vapi.bindings.type.EnumType(
                        typeof(CryptoHashTypes.HashModeStatus)));
                // No constraint validators are attached, so only the per-field types shape values
                // of this struct.
                List<evteto.vapi.data.ConstraintValidator> validators =
                    null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.system.crypto_hash.info", fields,
                    typeof(CryptoHashTypes.Info),
                    validators, false, new List<string>());
            });
        /// <summary>
        /// Update payload carrying only hash_mode, so neither status field nor the algorithm list
        /// can be set through it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                // Create SturctType instance
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add(
                    "hash_mode",
                    new evteto.vapi.bindings.type.IdType("com.evteto.appliance.system.crypto_hash"));
                List<evteto.vapi.data.ConstraintValidator> validators =
                    null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.system.crypto_hash.update_spec", fields,
                    typeof(CryptoHashTypes.UpdateSpec),
                    validators, false, new List<string>());
            });
        #region Operation input definitions
        /// <summary>
        /// get takes no parameters: the field dictionary stays empty and the struct binds to the
        /// generic StructValue instead of a generated class. Unlike the two structs above, it
        /// passes null rather than an empty list as the last argument.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                // Create SturctType instance
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators =
                    null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields,
                    typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });
        /// <summary>
        /// The lambda reads info.Value only when the reference is resolved, not when get_Output is
        /// built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(
                        () => {
                            return info.Value;
                        }));
            });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                // Create SturctType instance
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The single spec parameter points at updateSpec through a deferred reference, so
                // building updateInput does not build updateSpec.
                fields.Add(
                    "spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new System.Lazy<evteto.vapi.bindings.type.IType>(
                            () => {
                                return updateSpec.Value;
                            })));
                List<evteto.vapi.data.ConstraintValidator> validators =
                    null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields,
                    typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });
        /// <summary>
        /// update returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                return new evteto.vapi.bindings.type.VoidType();
            });
        #endregion
    }
}
