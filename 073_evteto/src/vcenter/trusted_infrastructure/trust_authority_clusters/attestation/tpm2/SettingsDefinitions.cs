/*
 * Defines, on first use, the data types for the TPM 2.0 attestation settings structures and for
 * the inputs and outputs of the get and update operations. Each field is a Lazy, so its type is
 * built once, on the first read of Value, and reused after that. The operation types point to info
 * and updateSpec through TypeReferenceImpl wrappers over lambdas, so they are not resolved until
 * they are read. SettingsTypes returns info and updateSpec from _GetType, and SettingsStub passes
 * get_Input and updateInput when it invokes a method.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    public class SettingsDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("require_endorsement_keys", new BooleanType());
            fields.Add("require_certificate_validation", new BooleanType());
            fields.Add("health", new EnumType(typeof(SettingsTypes.Health)));
            // Each entry of details is a standard localizable message structure, looked up lazily
            // so that definition is only built when this list type is used.
            fields.Add("details", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings.info", fields, typeof(SettingsTypes.Info), validators, false, new List<string>{});
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both booleans are wrapped in OptionalType here, unlike in info, so an update spec
            // may leave either setting absent.
            fields.Add("require_endorsement_keys", new OptionalType(new BooleanType()));
            fields.Add("require_certificate_validation", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings.update_spec", fields, typeof(SettingsTypes.UpdateSpec), validators, false, new List<string>{});
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            // Operation inputs bind to plain StructValue because SettingsStub fills them field by
            // field with StructValueBuilder.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            // The stub's update$task call declares a StringType result instead of this void
            // output.
            return new VoidType();
        });
    }
}
