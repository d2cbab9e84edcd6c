/*
 * Describes, as lazily built vAPI type definitions, the data exchanged by a service that lists and
 * inspects the key providers configured on a host. The filter spec, summary, native info and info
 * structures each map named fields to value types and bind to the matching nested class in
 * ProvidersTypes. The list and get operations then take a host and other arguments as input
 * structures and return either a list of summaries or one info structure. Nested structures are
 * reached through TypeReferenceImpl over a Lazy, so a definition is resolved only when first read
 * and the fields can be declared in any order.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.crypto_manager.hosts.kms {


    public class ProvidersDefinitions {

        /// <summary>
        /// Each of the three criteria is an optional set, so a filter spec may leave any of them
        /// out.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>() {
                { "providers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.crypto_manager.kms.provider")))},
                { "health", new OptionalType(new SetType(new EnumType(typeof(ProvidersTypes.Health))))},
                { "types", new OptionalType(new SetType(new EnumType(typeof(ProvidersTypes.Type))))},
            };
            List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.filter_spec", fields, 
                typeof(ProvidersTypes.FilterSpec), constraintValidators, false, new List<string>( ));
        } );
        /// <summary>
        /// Unlike the filter spec, all three fields here are required; listOutput wraps this
        /// structure in a list.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>() {
                { "provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider")},
                { "type", new EnumType(typeof(ProvidersTypes.Type))},
                { "health", new EnumType(typeof(ProvidersTypes.Health))},
            };
            List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.summary", fields, 
                typeof(ProvidersTypes.Summary), constraintValidators, false, new List<string>( ));
        } );
        /// <summary>
        /// Carries one string field, key_id, and is reached from info only through its optional
        /// native_info field.
        /// </summary>
        public static Lazy<StructType> nativeProviderInfo = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>() {
                { "key_id", new StringType()},
            };
            List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.native_provider_info", fields, 
                typeof(ProvidersTypes.NativeProviderInfo), constraintValidators, false, new List<string>( ));
        } );
        /// <summary>
        /// The details field is a list of localizable messages taken from the shared
        /// StructDefinitions.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>() {
                { "health", new EnumType(typeof(ProvidersTypes.Health))},
                { "details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.localizableMessage.Value)))},
                { "type", new EnumType(typeof(ProvidersTypes.Type))},
                { "native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderInfo.Value)))},
            };
            // Info is the only structure here that gets a constraint validator; the others pass
            // null.
            List<ConstraintValidator> constraintValidators = null;
                constraintValidators = new List<ConstraintValidator>(1);
                Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> unionFieldMap =
                    new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                // When type is NATIVE, the union validator ties the native_info field to that
                // case.
                unionFieldMap.Add("NATIVE",
                        new List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData("native_info", false),
                        }
                );
                // TRUST_AUTHORITY maps to an empty list, so that case names no field of its own.
                unionFieldMap.Add("TRUST_AUTHORITY",
                        new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        }
                );
                // The validator uses the value of the type field to pick an entry from the map
                // above.
                constraintValidators.Add(new UnionValidator("type",unionFieldMap));
            return new StructType("com.evteto.vcenter.crypto_manager.hosts.kms.providers.info", fields, 
                typeof(ProvidersTypes.Info), constraintValidators, false, new List<string>( ));
        } );
        /// <summary>
        /// The host is identified by a HostSystem id, and the filter spec may be left out.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>() {
                { "host", new IdType("HostSystem")},
                { "filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
            };
            List<ConstraintValidator> constraintValidators = null;
            // Both operation inputs are named operation-input and bind to the generic StructValue
            // rather than a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
        } );
        /// <summary>
        /// This is typed as IType rather than StructType because the list result is a ListType, not
        /// a structure.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>( () => {
            return new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        } );
        /// <summary>
        /// A get call needs both the host id and the provider id, and neither is optional.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>( () => {
            var fields = new Dictionary<String, IType>() {
                { "host", new IdType("HostSystem")},
                { "provider", new IdType("com.evteto.vcenter.crypto_manager.kms.provider")},
            };
            List<ConstraintValidator> constraintValidators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), constraintValidators, false, null);
        } );
        /// <summary>
        /// Returns one info structure, resolved lazily through the info definition above.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>( () => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => info.Value));
        } );
    }
}
