/*
 * Builds lazily created type descriptors for the vcg_entries structures and for the input and
 * output of its update operation, each from a map of wire field names to types. The descriptors
 * nest through lazy references: the update input points to the update spec, which lists product
 * selection specs, each holding a key. No descriptor is built until its Value is first read.
 */
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

/// <summary>
/// The <code>evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries</code>
/// interface provides methods to set the VCG entries that override the
/// metadata of storage devices.
/// </summary>
public class VcgEntriesDefinitions {

    /// <summary>
    /// Model, vendor and capacity are required fields, while part_number and firmware_version are
    /// wrapped in OptionalType and may be absent; validators stays null, so no extra constraint
    /// checks are attached.
    /// </summary>
    public static Lazy<StructType> key = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("model", new StringType());
        fields.Add("vendor", new StringType());
        fields.Add("capacity", new IntegerType());
        fields.Add("part_number", new OptionalType(new StringType()));
        fields.Add("firmware_version", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.key", fields, typeof(VcgEntriesTypes.Key), validators, false, new List<String>());
    });
    public static Lazy<StructType> productSelectionSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The lazy reference defers reading key.Value until the reference is resolved, so building
        // this descriptor does not force the key descriptor to be built at the same time.
        fields.Add("key", new TypeReferenceImpl(new Lazy<IType>(() => {return key.Value;} )));
        // Optional identifier of the com.evteto.esx.settings.vcg_product resource type.
        fields.Add("vcg_product", new OptionalType(new IdType("com.evteto.esx.settings.vcg_product")));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.product_selection_spec", fields, typeof(VcgEntriesTypes.ProductSelectionSpec), validators, false, new List<String>());
    });
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // Each list element is resolved through the same kind of deferred reference to the product
        // selection descriptor.
        fields.Add("product_selections", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return productSelectionSpec.Value;} ))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.update_spec", fields, typeof(VcgEntriesTypes.UpdateSpec), validators, false, new List<String>());
    });
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The cluster is typed as an identifier of the ClusterComputeResource type.
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => {return updateSpec.Value;} )));
        List<ConstraintValidator> validators = null;
        // The operation input is bound to plain StructValue instead of a generated class, and
        // passes null where the other structures pass an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The update operation returns no value.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
}
}
