/*
 * Builds, on first use, the runtime type descriptions for an endorsement-keys service: five data
 * structures and the input and output shapes of three operations named list, get and unseal. Each
 * static field holds a Lazy whose factory makes a StructType from a dotted name, a map of field
 * names to ITypes, and the bound .NET class. Structures that point at one another do so through
 * TypeReferenceImpl around a further Lazy, so the target is built only when that reference is
 * resolved. Since the factories run only on Value access, the order of assignments in the static
 * constructor doesn't constrain which fields may refer to which.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;
namespace evteto.esx.trusted_infrastructure.hardware.tpm
{
    public class EndorsementKeysDefinitions
    {
        /// <summary>
        /// One entry of the list result: a key identifier plus its enum type; listOutput uses it as
        /// its element type.
        /// </summary>
        public static Lazy<StructType> summary;
        /// <summary>
        /// Result shape of the get operation, holding three binary fields and three optional
        /// strings.
        /// </summary>
        public static Lazy<StructType> info;
        /// <summary>
        /// Nested, as an optional field, inside unsealSpec.
        /// </summary>
        public static Lazy<StructType> policyPcrSpec;
        public static Lazy<StructType> unsealSpec;
        public static Lazy<StructType> filterSpec;
        /// <summary>
        /// Operation inputs share the name "operation-input", bind to the generic StructValue
        /// instead of a dedicated class, and pass null rather than an empty list as the last
        /// argument.
        /// </summary>
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> unsealInput;
        public static Lazy<IType> unsealOutput;

        /// <summary>
        /// Only assigns factories; no type is built here, and each Lazy builds its value once, on
        /// the first read of Value.
        /// </summary>
        static EndorsementKeysDefinitions()
        {
            summary = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The same resource-type string reappears in the key fields of get_Input and
                // unsealInput, so a change must be made in all three places.
                fields.Add("key", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key"));
                fields.Add("type", new EnumType(typeof(EndorsementKeysTypes.Type)));
                // Null validators means the struct carries no constraint checks.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.summary",
                    fields, typeof(EndorsementKeysTypes.Summary), validators, false, new List<string>());
            });
            info = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("type", new EnumType(typeof(EndorsementKeysTypes.Type)));
                fields.Add("public_area", new BinaryType());
                fields.Add("name", new BinaryType());
                fields.Add("qualified_name", new BinaryType());
                // The three optional strings may be absent; the binary fields above are required.
                fields.Add("public_key", new OptionalType(new StringType()));
                fields.Add("certificate", new OptionalType(new StringType()));
                fields.Add("manufacturer_certificate_uri", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.info",
                    fields, typeof(EndorsementKeysTypes.Info), validators, false, new List<string>());
            });
            policyPcrSpec = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("pcrs", new BinaryType());
                fields.Add("pcr_digest", new OptionalType(new BinaryType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.policy_pcr_spec",
                    fields, typeof(EndorsementKeysTypes.PolicyPcrSpec), validators, false, new List<string>());
            });
            unsealSpec = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("public_area", new BinaryType());
                fields.Add("private_area", new BinaryType());
                fields.Add("seed", new BinaryType());
                // The Lazy defers reading policyPcrSpec.Value until the reference is resolved, so
                // building unsealSpec does not by itself build policyPcrSpec.
                fields.Add("policy_pcr", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return policyPcrSpec.Value;
                }))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.unseal_spec",
                    fields, typeof(EndorsementKeysTypes.UnsealSpec), validators, false, new List<string>());
            });
            filterSpec = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // A set of enum values, wrapped in OptionalType so the whole filter list may be
                // left out.
                fields.Add("types", new OptionalType(new SetType(new EnumType(typeof(EndorsementKeysTypes.Type))))
);
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_keys.filter_spec",
                    fields, typeof(EndorsementKeysTypes.FilterSpec), validators, false, new List<string>());
            });
            listInput = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                // Filter is optional, so a list call can give just the tpm identifier.
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return filterSpec.Value;
                }))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Not a struct but a ListType, hence Lazy<IType>; each element resolves to summary on
            // demand.
            listOutput = new Lazy<IType>(() =>
            {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return summary.Value;
                })));
            });
            get_Input = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                fields.Add("key", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Returns a reference to info rather than info itself, so info is built only when the
            // reference is resolved.
            get_Output = new Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return info.Value;
                }));
            });
            unsealInput = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("tpm", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm"));
                fields.Add("key", new IdType("com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key"));
                // Unlike the optional fields elsewhere, spec is required for unseal.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                    return unsealSpec.Value;
                })));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // The unseal result is bare binary data with no wrapping structure.
            unsealOutput = new Lazy<IType>(() =>
            {
                return new BinaryType();
            });
        }
    }
}
