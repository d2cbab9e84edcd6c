/*
 * Describes the shapes of the snapshot list and get operations as StructType values that are built
 * lazily: a filter, an info record, list items and results, and the input and output types of each
 * operation. Each Lazy runs its factory once, the first time Value is read, and every
 * cross-reference goes through a TypeReferenceImpl over another Lazy. The lambda inside that Lazy
 * reads the target definition only when it is evaluated. SnapshotsStub reads listInput and
 * listOutput, and get_Input and get_Output, when it builds and sends a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

namespace evteto.snapservice.clusters.virtual_machines{
public class SnapshotsDefinitions {



    /// <summary>
    /// Every field is wrapped in OptionalType, so an empty filter spec is a valid value. The names
    /// field is a set of strings and the snapshots field is a set of snapshot identifiers.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields["expires_after"] = new OptionalType(new DateTimeType());
        fields["expires_before"] = new OptionalType(new DateTimeType());
        fields["created_after"] = new OptionalType(new DateTimeType());
        fields["created_before"] = new OptionalType(new DateTimeType());
        fields["snapshots"] = new OptionalType(new SetType(new IdType("com.evteto.snapservice.vm.snapshot")));
        fields["names"] = new OptionalType(new SetType(new StringType()));
        fields["snapshot_type"] = new OptionalType(new EnumType(typeof(SnapshotsTypes.Type)));
        // A null validator list means no cross-field constraint is attached, and each StructType
        // in this class passes null.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.virtual_machines.snapshots.filter_spec", fields, typeof(SnapshotsTypes.FilterSpec), validators, false, new List<String>());
    });

    /// <summary>
    /// Name, snapshot type, creation time, vm and disk_snapshots are required fields, while
    /// expires_at and pg may be absent.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields["name"] = new StringType();
        fields["snapshot_type"] = new EnumType(typeof(SnapshotsTypes.Type));
        fields["created_at"] = new DateTimeType();
        fields["expires_at"] = new OptionalType(new DateTimeType());
        fields["vm"] = new IdType("VirtualMachine");
        fields["pg"] = new OptionalType(new IdType("com.evteto.snapservice.protection_group"));
        // The element type is the info struct declared in disks.SnapshotsDefinitions. The inner
        // lambda reads it only when its Lazy is evaluated, not when this factory runs.
        fields["disk_snapshots"] = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => disks.SnapshotsDefinitions.info.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.virtual_machines.snapshots.info", fields, typeof(SnapshotsTypes.Info), validators, false, new List<String>());
    });

    public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields["snapshot"] = new IdType("com.evteto.snapservice.vm.snapshot");
        // The inner lambda reads info.Value only when its Lazy is evaluated, so running this
        // factory does not by itself read info.
        fields["info"] = new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item", fields, typeof(SnapshotsTypes.ListItem), validators, false, new List<String>());
    });

    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields["items"] = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.clusters.virtual_machines.snapshots.list_result", fields, typeof(SnapshotsTypes.ListResult), validators, false, new List<String>());
    });

    /// <summary>
    /// This is the input of the list operation: cluster and vm are required identifiers and the
    /// filter may be omitted. Unlike the named structures, it is named operation-input, binds to
    /// the generic StructValue, and passes null instead of an empty list as its last argument.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields["cluster"] = new IdType("ClusterComputeResource");
        fields["vm"] = new IdType("VirtualMachine");
        fields["filter"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
        
    /// <summary>
    /// The output is not a struct of its own but a reference to listResult, so list yields a
    /// ListResult that wraps an items list.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

    /// <summary>
    /// The input of the get operation is three required identifiers with no filter.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String,IType> fields = new Dictionary<String,IType>();
        fields["cluster"] = new IdType("ClusterComputeResource");
        fields["vm"] = new IdType("VirtualMachine");
        fields["snapshot"] = new IdType("com.evteto.snapservice.vm.snapshot");
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
        
    /// <summary>
    /// get returns the same info struct that each list item carries in its info field.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
}

}
