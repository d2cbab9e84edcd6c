/*
 * Declares the wire types of the apply_internal interface as lazily built binding types: the
 * configured policy spec with four optional fields, plus the input and output types of get and
 * set. The stub reads these when it builds requests and decodes replies. ConfiguredPolicySpec
 * reads configuredPolicySpec as its own type. Set's input refers to the spec, get returns it, and
 * set returns nothing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.policies {

    public class ApplyInternalDefinitions {

        /// <summary>
        /// Built once, on the first read of Value. These field names must match the keys that
        /// ConfiguredPolicySpec writes in _GetDataValue, and each field is an OptionalType to match
        /// the nullable properties there.
        /// </summary>
        public static Lazy<StructType> configuredPolicySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsDefinition = new Dictionary<string, IType> {
                {"drop_nfc_connection", new OptionalType(new BooleanType())},
                {"fail_if_unavailable_compliance", new OptionalType(new BooleanType())},
                {"reboot_warning_delay", new OptionalType(new IntegerType())},
                {"emm_warning_delay", new OptionalType(new IntegerType())}
            };
            // No constraint validators are attached to this structure.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.policies.apply_internal.configured_policy_spec",
                fieldsDefinition,
                typeof(evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec),
                validators,
                    false,
                    new List<string>());
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldsDefinition = new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // cluster is the only input, and the stub fills it with the same key.
            return new StructType("operation-input",
                fieldsDefinition,
                typeof(evteto.vapi.data.StructValue),
                validators,
                    false);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy defers reading configuredPolicySpec until the reference is resolved,
            // so building this output type does not build the spec type.
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return configuredPolicySpec.Value;}));
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            // These keys are the ones the stub's Set methods fill with AddStructField, so renaming
            // one here breaks the request.
            Dictionary<string, IType> fieldsDefinition = new Dictionary<string, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return configuredPolicySpec.Value;}))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                fieldsDefinition,
                typeof(evteto.vapi.data.StructValue),
                validators,
                    false);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            // Set yields no data, so the stub invokes it with object as the result type and
            // ignores the result.
            return new VoidType();
        });

    }
}
