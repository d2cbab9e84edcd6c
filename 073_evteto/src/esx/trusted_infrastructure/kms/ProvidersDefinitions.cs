/*
 * Builds the runtime type descriptions for a key-provider management interface: struct shapes for
 * provider info, summaries, filters and create/update specs, plus the input and output types of
 * the list, create, update, delete and get operations. Each description is a static Lazy, so it is
 * built on the first read of Value and reused after that. Nested structs point at each other
 * through TypeReferenceImpl wrapping another Lazy, so building one description does not force
 * building the one it refers to. Operation inputs are structs named "operation-input" bound to the
 * generic StructValue, and outputs are a list, void, or a reference to a named struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.trusted_infrastructure.kms
{

    public class ProvidersDefinitions
    {
        /// <summary>
        /// Info about a native provider holds one required string field, key_id, and has no
        /// validators.
        /// </summary>
        public static Lazy<StructType> nativeProviderInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"key_id", new StringType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.native_provider_info", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderInfo), validators, false, new List<String>());
        });
        /// <summary>
        /// Full provider info as returned by get: the provider type plus native details that are
        /// only meaningful for one type.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"type", new EnumType(typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType))},
                {"native_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderInfo.Value)))},
            };
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new List<ConstraintValidator>(1);
            // Maps each value of the type discriminator to the fields tied to it: NATIVE lists
            // native_info, while TRUST_AUTHORITY lists none, so no case-specific field is expected
            // for it.
            var map11 = new Dictionary<String, List<UnionValidator.FieldData>>();
            map11.Add("NATIVE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("native_info", false)});
            map11.Add("TRUST_AUTHORITY", new List<UnionValidator.FieldData>());
            // The validator reads the "type" field as the discriminator, so the key names in the
            // map must match ProviderType values as they appear in data.
            validators.Add(new UnionValidator("type", map11));
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.info", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Info), validators, false, new List<String>());
        });
        /// <summary>
        /// Summary of one provider as returned by list; details is a required list of localizable
        /// messages taken from the standard struct definitions, while health and type may be
        /// absent.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"provider", new IdType("com.evteto.esx.trusted_infrastructure.kms.provider")},
                {"available", new BooleanType()},
                {"health", new OptionalType(new EnumType(typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health)))},
                {"details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
                {"type", new OptionalType(new EnumType(typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.summary", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Summary), validators, false, new List<String>());
        });
        /// <summary>
        /// Every field is optional, so an empty filter spec carries no criteria; providers and
        /// types are sets of ids and enum values.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"providers", new OptionalType(new SetType(new IdType("com.evteto.esx.trusted_infrastructure.kms.provider")))},
                {"available", new OptionalType(new BooleanType())},
                {"types", new OptionalType(new SetType(new EnumType(typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType))))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.filter_spec", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.FilterSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// Creation data for a native provider: key_derivation_key uses SecretType, unlike key_id,
        /// which is a plain string.
        /// </summary>
        public static Lazy<StructType> nativeProviderCreateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"key_id", new StringType()},
                {"key_derivation_key", new SecretType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.native_provider_create_spec", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderCreateSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// The provider id is required on create, and the native spec is optional and resolved
        /// lazily.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"provider", new IdType("com.evteto.esx.trusted_infrastructure.kms.provider")},
                {"native_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderCreateSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.create_spec", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.CreateSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// Unlike the create spec, key_id is optional here, so an update may leave it out.
        /// </summary>
        public static Lazy<StructType> nativeProviderUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"key_id", new OptionalType(new StringType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.native_provider_update_spec", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderUpdateSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// The only field is the optional native spec, and updateInput supplies the provider id
        /// separately.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"native_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nativeProviderUpdateSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.trusted_infrastructure.kms.providers.update_spec", fields, typeof(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.UpdateSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// List takes an optional filter spec; operation inputs pass null as the last argument
        /// where named structs pass an empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"filter_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// List returns a list of summary references, each resolved to the summary struct on
        /// demand.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
        /// <summary>
        /// Create takes a required spec referring to createSpec; the provider id lives inside that
        /// spec, not at the top level.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Create returns nothing.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Update names the target provider at the top level and carries the changes in a required
        /// spec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"provider", new IdType("com.evteto.esx.trusted_infrastructure.kms.provider")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Update returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Delete needs only the provider id.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"provider", new IdType("com.evteto.esx.trusted_infrastructure.kms.provider")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Get needs only the provider id.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"provider", new IdType("com.evteto.esx.trusted_infrastructure.kms.provider")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns the info struct, resolved through the info Lazy when first used.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

    }
}
