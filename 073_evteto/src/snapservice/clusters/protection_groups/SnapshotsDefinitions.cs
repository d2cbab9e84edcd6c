/*
 * Builds the runtime type descriptors for protection-group snapshot structures and for the create,
 * list, get and delete operations on them. Each descriptor sits in a static Lazy, so its factory
 * runs only on the first read of Value and the result is then reused. Descriptors point at each
 * other through TypeReferenceImpl over a Lazy whose lambda reads the target field only when
 * invoked. Because of this, the order in which the fields are declared does not affect how the
 * cross-references resolve. Each named structure maps its wire field names to value types and
 * binds them to a class in SnapshotsTypes.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.clusters.protection_groups {

public class SnapshotsDefinitions {

    /// <summary>
    /// Every field here is optional, so an empty filter is a valid value. The snapshots and names
    /// filters are sets rather than lists.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("expires_after", new OptionalType(new DateTimeType()));
        fields.Add("expires_before", new OptionalType(new DateTimeType()));
        fields.Add("created_after", new OptionalType(new DateTimeType()));
        fields.Add("created_before", new OptionalType(new DateTimeType()));
        fields.Add("snapshots", new OptionalType(new SetType(new IdType("com.evteto.snapservice.protection_group.snapshot"))));
        fields.Add("names", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.filter_spec", fields,
                            typeof(SnapshotsTypes.FilterSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Describes one per-VM entry inside a protection-group snapshot. Only expires_at may be
    /// absent.
    /// </summary>
    public static Lazy<StructType> vmSnapshotSummary = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
        fields.Add("name", new StringType());
        fields.Add("created_at", new DateTimeType());
        fields.Add("expires_at", new OptionalType(new DateTimeType()));
        // The vm field uses a bare id resource name, unlike the namespaced snapshot ids used
        // elsewhere in this class.
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.vm_snapshot_summary", fields,
                            typeof(SnapshotsTypes.VmSnapshotSummary), validators, false, new List<string>());
    });

    /// <summary>
    /// Full description of one snapshot, returned by get and nested in each list item.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("name", new StringType());
        fields.Add("snapshot_type", new EnumType(typeof(SnapshotsTypes.Type)));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new DateTimeType());
        fields.Add("expires_at", new OptionalType(new DateTimeType()));
        fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        // vm_snapshots is a plain list, and each element is resolved through vmSnapshotSummary
        // when the reference is followed.
        fields.Add("vm_snapshots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vmSnapshotSummary.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.info", fields,
                            typeof(SnapshotsTypes.Info), validators, false, new List<string>());
    });

    /// <summary>
    /// Pairs a snapshot id with its info structure, so a list result carries the ids and the
    /// details together.
    /// </summary>
    public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("snapshot", new IdType("com.evteto.snapservice.protection_group.snapshot"));
        fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.list_item", fields,
                            typeof(SnapshotsTypes.ListItem), validators, false, new List<string>());
    });

    /// <summary>
    /// Wraps the list of items in a single struct rather than returning a bare list.
    /// </summary>
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("snapshots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.list_result", fields,
                            typeof(SnapshotsTypes.ListResult), validators, false, new List<string>());
    });

    /// <summary>
    /// Result of create. It reports counts of total, successful and failed VMs along with the
    /// created snapshot id.
    /// </summary>
    public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("snapshot_type", new EnumType(typeof(SnapshotsTypes.Type)));
        fields.Add("total_vms", new IntegerType());
        fields.Add("successful_vms", new IntegerType());
        fields.Add("failed_vms", new IntegerType());
        fields.Add("policy", new OptionalType(new StringType()));
        fields.Add("snapshot", new IdType("com.evteto.snapservice.protection_group.snapshot"));
        // The one validator is a union keyed on snapshot_type, which ties the presence of optional
        // fields to the enum case.
        List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> map = new Dictionary<string, List<UnionValidator.FieldData>>();
            // The SCHEDULED case lists policy with a true flag, while ONE_TIME and SYSTEM_CREATED
            // list no fields at all. Adding a Type enum value means adding a matching key here.
            map.Add("SCHEDULED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("policy", true)});
            map.Add("ONE_TIME", new List<UnionValidator.FieldData>());
            map.Add("SYSTEM_CREATED", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("snapshot_type", map));
        }
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.create_result", fields,
                            typeof(SnapshotsTypes.CreateResult), validators, false, new List<string>());
    });

    /// <summary>
    /// Caller-supplied parameters for create: a name is required and retention may be omitted.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("name", new StringType());
        // The retention shape lives in StructDefinitions, so this descriptor depends on that
        // class's retentionPeriod field.
        fields.Add("retention", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.retentionPeriod.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.protection_groups.snapshots.create_spec", fields,
                            typeof(SnapshotsTypes.CreateSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Parameter struct for create. Like the other inputs it is named operation-input, binds to the
    /// generic StructValue, and passes null instead of an empty list as the last argument.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Output descriptor is only a reference to createResult, so building it does not force
    /// createResult's factory to run.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value)));

    /// <summary>
    /// List parameters: cluster and protection group ids are required, while the whole filter may
    /// be omitted.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

    /// <summary>
    /// Same three ids as deleteInput. Get returns info for the snapshot these identify.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        fields.Add("snapshot", new IdType("com.evteto.snapservice.protection_group.snapshot"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Get reuses the info structure directly instead of listItem, so its result carries no
    /// separate snapshot id.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    /// <summary>
    /// Identifies the snapshot to remove by cluster, protection group and snapshot id.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        fields.Add("snapshot", new IdType("com.evteto.snapservice.protection_group.snapshot"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields,
                            typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Delete yields no value.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

}
}
