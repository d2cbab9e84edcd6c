/*
 * Builds the type descriptions for the PCI device override compliance status: the device
 * identifier, the key that pins a device and driver combination, a reclassification of one key, an
 * update spec holding a list of them, and the input and output of the update operation. Each
 * description sits in a Lazy, so nothing is built until the first read of its Value. Descriptions
 * nest in a chain: updateInput refers to updateSpec, which refers to reclassificationSpec, which
 * refers to key, which refers to pciDeviceIdentifier. Each reference goes through a
 * TypeReferenceImpl wrapping its own Lazy, so the referenced description is only fetched when that
 * inner Lazy is read.
 */
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {

public class ComplianceStatusDefinitions {    
    /// <summary>
    /// All four identifier parts are plain StringType rather than OptionalType, unlike most fields
    /// of key below.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> pciDeviceIdentifier = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap0 = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap0.Add("vid", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap0.Add("did", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap0.Add("svid", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap0.Add("ssid", new evteto.vapi.bindings.type.StringType());
            // A null validator list means no extra constraint checks are attached to this
            // structure; the same holds for every description in this class.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators0 = null;
            // The long dotted name is the identity carried by StructValues of this type; the
            // typeof argument ties it to the C# class that binds it.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.compliance_status.pci_device_identifier", fieldDefinitionMap0, typeof(ComplianceStatusTypes.PciDeviceIdentifier), validators0, false, new System.Collections.Generic.List<string>());
        }
        );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> key = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap1 = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The device field is a TypeReferenceImpl rather than pciDeviceIdentifier.Value
            // itself, so building key does not force pciDeviceIdentifier at this point. Its inner
            // Lazy reads the shared field when it is first evaluated.
            fieldDefinitionMap1.Add("device", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return pciDeviceIdentifier.Value;
                }
                )));
            // Only device, driver_name and driver_version are required here; the other five fields
            // are wrapped in OptionalType.
            fieldDefinitionMap1.Add("firmware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap1.Add("part_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap1.Add("driver_name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap1.Add("driver_version", new evteto.vapi.bindings.type.StringType());
            fieldDefinitionMap1.Add("release", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fieldDefinitionMap1.Add("used_by_vsan", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // An optional map keyed by the Service enumeration, with a set of strings as each
            // value.
            fieldDefinitionMap1.Add("validated_features_in_use", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatusTypes.Service)), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.compliance_status.key", fieldDefinitionMap1, typeof(ComplianceStatusTypes.Key), validators1, false, new System.Collections.Generic.List<string>());
        }
        );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> reclassificationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap2 = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitionMap2.Add("target", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return key.Value;
                }
                )));
            // The data name is "override"; it is optional, so a reclassification may name a target
            // with no action.
            fieldDefinitionMap2.Add("override", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatusTypes.ComplianceAction))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators2 = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.compliance_status.reclassification_spec", fieldDefinitionMap2, typeof(ComplianceStatusTypes.ReclassificationSpec), validators2, false, new System.Collections.Generic.List<string>());
        }
        );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap3 = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // A list of reclassification specs, each element resolved through the same deferred
            // reference to reclassificationSpec.
            fieldDefinitionMap3.Add("device_reclassifications", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return reclassificationSpec.Value;
                }
                ))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators3 = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.compliance_status.update_spec", fieldDefinitionMap3, typeof(ComplianceStatusTypes.UpdateSpec), validators3, false, new System.Collections.Generic.List<string>());
        }
        );

    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitionMap4 = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The cluster is passed as an identifier of type ClusterComputeResource, not as a
            // plain string type.
            fieldDefinitionMap4.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldDefinitionMap4.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                {
                    return updateSpec.Value;
                }
                )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators4 = null;
            // Unlike the named structures above, the operation input is named "operation-input",
            // binds to the generic StructValue and passes null instead of an empty list as the
            // last argument.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fieldDefinitionMap4, typeof(evteto.vapi.data.StructValue), validators4, false, (System.Collections.Generic.List<string>) null);
        }
        );

    /// <summary>
    /// The update operation declares no result value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
}
}
