/*
 * Holds the data-binding type descriptions for endorsement-key structures and for the inputs and
 * outputs of the list, get and unseal operations. Each description is a static Lazy: its factory
 * runs on the first Value read, and every later read returns the same instance. Structure
 * descriptions map wire field names to types and bind to classes in EndorsementKeysTypes.
 * Operation inputs are named "operation-input" and bind to the generic StructValue instead.
 * Descriptions point at one another through TypeReferenceImpl over a further Lazy, so no factory
 * body reads another description's Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

using evteto.vcenter.trusted_infrastructure.hosts.hardware;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
  public class EndorsementKeysDefinitions {

    public static Lazy<StructType> summary =
        new Lazy<StructType>(() => {
            // Keys are the snake_case wire names that the bound structure's _GetDataValue writes,
            // in the style TpmTypes uses for "major_version".
            var structFields = new Dictionary<string, IType>();
            structFields.Add("key", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey"));
            structFields.Add("type", new EnumType(typeof(EndorsementKeysTypes.Type)));
            // Null means no cross-field constraint checks are attached to this structure.
            List<ConstraintValidator> resultValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.summary",
                structFields, typeof(EndorsementKeysTypes.Summary), resultValidators, false, new List<String>());
        });

    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("type", new EnumType(typeof(EndorsementKeysTypes.Type)));
            structFields.Add("public_area", new BinaryType());
            structFields.Add("name", new BinaryType());
            structFields.Add("qualified_name", new BinaryType());
            // OptionalType lets the field be absent or unset. The BinaryType fields above are not
            // wrapped, so they must always be present.
            structFields.Add("public_key", new OptionalType(new StringType()));
            structFields.Add("certificate", new OptionalType(new StringType()));
            structFields.Add("manufacturer_certificate_uri", new OptionalType(new StringType()));
            // The certificate chain type comes from the wider trusted_infrastructure definitions.
            // It is reached through a Lazy, so that factory runs only when the reference is first
            // read.
            structFields.Add("manufacturer_certificates", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value))));
            List<ConstraintValidator> resultValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.info",
                structFields, typeof(EndorsementKeysTypes.Info), resultValidators, false, new List<String>());
        });

    public static Lazy<StructType> policyPcrSpec =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            // Unlike pcrs, pcr_digest is optional, so a spec can name the PCRs without supplying a
            // digest.
            structFields.Add("pcrs", new BinaryType());
            structFields.Add("pcr_digest", new OptionalType(new BinaryType()));
            List<ConstraintValidator> resultValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.policy_pcr_spec",
                structFields, typeof(EndorsementKeysTypes.PolicyPcrSpec), resultValidators, false, new List<String>());
        });

    public static Lazy<StructType> unsealSpec =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("public_area", new BinaryType());
            structFields.Add("private_area", new BinaryType());
            structFields.Add("seed", new BinaryType());
            // policyPcrSpec is defined above but still referenced lazily, so its factory runs only
            // when this reference is first read.
            structFields.Add("policy_pcr", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => policyPcrSpec.Value))));
            List<ConstraintValidator> resultValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.unseal_spec",
                structFields, typeof(EndorsementKeysTypes.UnsealSpec), resultValidators, false, new List<String>());
        });

    public static Lazy<StructType> filterSpec =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            // When the set is omitted, no type filter is given. Each member must be a value of the
            // EndorsementKeysTypes.Type enum.
            structFields.Add("types", new OptionalType(new SetType(new EnumType(typeof(EndorsementKeysTypes.Type)))));
            List<ConstraintValidator> resultValidators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.endorsement_keys.filter_spec",
                structFields, typeof(EndorsementKeysTypes.FilterSpec), resultValidators, false, new List<String>());
        });

    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            // The resource type string for tpm is the same as TpmTypes.RESOURCE_TYPE, so
            // identifiers from the Tpm listing fit here.
            structFields.Add("host", new IdType("HostSystem"));
            structFields.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            structFields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> resultValidators = null;
            // Operation inputs pass null instead of the empty list that the named structures above
            // use for the last argument.
            return new StructType("operation-input", structFields, typeof(StructValue), resultValidators, false, null);
        });

    /// <summary>
    /// List returns a list of summary structures, not full info structures.
    /// </summary>
    public static Lazy<IType> listOutput =
        new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("host", new IdType("HostSystem"));
            structFields.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            structFields.Add("key", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey"));
            List<ConstraintValidator> resultValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), resultValidators, false, null);
        });

    /// <summary>
    /// Get returns a single info structure, so it yields the full key detail that summary omits.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    /// <summary>
    /// Unseal takes the same host, tpm and key identifiers as get, plus a required unseal spec.
    /// </summary>
    public static Lazy<StructType> unsealInput =
        new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
            structFields.Add("host", new IdType("HostSystem"));
            structFields.Add("tpm", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
            structFields.Add("key", new IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey"));
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => unsealSpec.Value)));
            List<ConstraintValidator> resultValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), resultValidators, false, null);
        });

    /// <summary>
    /// Unseal returns raw binary rather than a structure.
    /// </summary>
    public static Lazy<IType> unsealOutput =
        new Lazy<IType>(() => new BinaryType());
  }
}
