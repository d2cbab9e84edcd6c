/*
 * Builds, on first use, the binding type descriptors for the cluster virtual machine structures.
 * It also builds the inputs and outputs of the list, get, revert, restore and linked_clone
 * operations. Each descriptor is a public static Lazy field whose factory either maps wire field
 * names to type descriptors and wraps that map in a StructType, or returns one type for an
 * operation result. Descriptors refer to each other only through TypeReferenceImpl over a nested
 * Lazy, so building one never builds another. Class load only creates the Lazy wrappers; each
 * factory runs once, on the first Value read, and its result or exception is then cached.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice.clusters {
/// <summary>
/// Virtual machine management.
/// </summary>
public class VirtualMachinesDefinitions {

    /// <summary>
    /// Field Definition for FilterSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the snake_case wire names, and all three FilterSpec fields are wrapped in
            // OptionalType. vms is a SetType of VirtualMachine identifiers, while name_patterns is
            // a ListType of strings, so the two collections carry different element rules. The
            // collection initializer calls Add, so a repeated key would throw ArgumentException on
            // first access, and the Lazy would rethrow that cached exception on every later read.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"vms",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.SetType(
                            new evteto.vapi.bindings.type.IdType("VirtualMachine")))},
                {"name_patterns",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.StringType()))},
                {"local_protection_enabled",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
            };
            // No constraint validators are attached to this structure; the null list is passed
            // unchanged into the StructType constructor.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Ties the canonical structure name and the field map to the binding class
            // VirtualMachinesTypes.FilterSpec. The last argument is an empty list here, whereas
            // the operation-input descriptors further down pass null in the same position.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.filter_spec",
                fields,
                typeof(VirtualMachinesTypes.FilterSpec),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for Info.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Only last_snapshot_time and oldest_snapshot_time are wrapped in OptionalType; name,
            // local_protection_enabled, protection_groups, snapshot_count and in_cluster use plain
            // types. protection_groups is a SetType of protection group identifiers, not a
            // ListType. Adding a field here also means adding the matching member to
            // VirtualMachinesTypes.Info, since that class is bound below.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"name",
                    new evteto.vapi.bindings.type.StringType()},
                {"local_protection_enabled",
                    new evteto.vapi.bindings.type.BooleanType()},
                {"protection_groups",
                    new evteto.vapi.bindings.type.SetType(
                        new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.protection_group"))},
                {"last_snapshot_time",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.DateTimeType())},
                {"oldest_snapshot_time",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.DateTimeType())},
                {"snapshot_count",
                    new evteto.vapi.bindings.type.IntegerType()},
                {"in_cluster",
                    new evteto.vapi.bindings.type.BooleanType()},
            };
            // Info carries no constraint validators either; null is forwarded as for every other
            // structure in this class.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This cached Info descriptor is the one listItem and get_Output both reach through
            // their own deferred references, so both see the same instance.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.info",
                fields,
                typeof(VirtualMachinesTypes.Info),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for ListItem.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listItem =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // vm is a required VirtualMachine identifier. info goes through TypeReferenceImpl over
            // a nested Lazy, so building listItem does not read info.Value. That read happens only
            // when the inner Lazy is evaluated, and it then returns the already cached Info
            // descriptor rather than building a second one.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"vm",
                    new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"info",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))},
            };
            // No validators; the ListItem shape is fully described by its two fields.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds to VirtualMachinesTypes.ListItem, so the vm and info entries above must match
            // that class's members.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.list_item",
                fields,
                typeof(VirtualMachinesTypes.ListItem),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for ListResult.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // items is a ListType whose element is a deferred reference to listItem. This forms
            // the chain ListResult to ListItem to Info, where each link is resolved by its own
            // Lazy only when it is first followed.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"items",
                    new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value)))},
            };
            // No validators are attached to the result wrapper.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // listOutput further down points at this descriptor, which makes ListResult the value
            // returned by the list operation.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.list_result",
                fields,
                typeof(VirtualMachinesTypes.ListResult),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for RevertSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> revertSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // RevertSpec has a single required field holding a snapshot identifier. Revert
            // therefore takes no name or placement, unlike restore and linked clone.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"snapshot",
                    new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.vm.snapshot")},
            };
            // No validators; the single field carries the only requirement.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to VirtualMachinesTypes.RevertSpec, which revertInput reaches through its spec
            // field.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.revert_spec",
                fields,
                typeof(VirtualMachinesTypes.RevertSpec),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for RestorePlacementSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> restorePlacementSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Folder, ResourcePool and HostSystem identifiers are all optional.
            // linkedClonePlacementSpec declares the same three fields but is a separate descriptor
            // with its own name and binding class, so editing one map leaves the other unchanged.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"folder",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("Folder"))},
                {"resource_pool",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("ResourcePool"))},
                {"host",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("HostSystem"))},
            };
            // No validators are attached to the restore placement.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Reached only from restoreSpec's optional placement field through a deferred
            // reference.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.restore_placement_spec",
                fields,
                typeof(VirtualMachinesTypes.RestorePlacementSpec),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for RestoreSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> restoreSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // snapshot is required, while name and placement are optional. The placement field
            // wraps a deferred reference to restorePlacementSpec in OptionalType, so
            // restorePlacementSpec is built only when that reference is first resolved.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"snapshot",
                    new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.vm.snapshot")},
                {"name",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType())},
                {"placement",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => restorePlacementSpec.Value)))},
            };
            // No validators are attached to the restore request.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to VirtualMachinesTypes.RestoreSpec; restoreInput's spec field refers here.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.restore_spec",
                fields,
                typeof(VirtualMachinesTypes.RestoreSpec),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for LinkedClonePlacementSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> linkedClonePlacementSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same three optional identifiers as restorePlacementSpec, kept as a distinct
            // descriptor bound to VirtualMachinesTypes.LinkedClonePlacementSpec.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"folder",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("Folder"))},
                {"resource_pool",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("ResourcePool"))},
                {"host",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("HostSystem"))},
            };
            // No validators are attached to the clone placement.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Reached only from linkedCloneSpec's optional placement field.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.linked_clone_placement_spec",
                fields,
                typeof(VirtualMachinesTypes.LinkedClonePlacementSpec),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Field Definition for LinkedCloneSpec.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> linkedCloneSpec =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Unlike restoreSpec, name is a plain StringType here, so a linked clone request must
            // carry a name while a restore request need not. snapshot is required and placement is
            // optional in both.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"snapshot",
                    new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.vm.snapshot")},
                {"name",
                    new evteto.vapi.bindings.type.StringType()},
                {"placement",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => linkedClonePlacementSpec.Value)))},
            };
            // No validators are attached to the clone request.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to VirtualMachinesTypes.LinkedCloneSpec; linkedCloneInput's spec field refers
            // here.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.clusters.virtual_machines.linked_clone_spec",
                fields,
                typeof(VirtualMachinesTypes.LinkedCloneSpec),
                validators, false, new List<String>());
        }
    );
    /// <summary>
    /// Input Definition for the list() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The operation parameters become the fields of one input structure: cluster is a
            // required ClusterComputeResource identifier. filter is an optional deferred reference
            // to filterSpec, so a list call may omit it.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"filter",
                    new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value)))},
            };
            // Operation inputs, like the structures above, attach no validators.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every operation input in this class shares the name operation-input, binds to the
            // generic StructValue instead of a generated class, and passes null as the last
            // argument.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output Definition for the list() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType>
    listOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(
            () => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)); }
        );

    /// <summary>
    /// Input Definition for the get() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // get takes two required identifiers, a cluster and a VM, with no spec structure;
            // get_Output returns a deferred reference to the same Info descriptor that list items
            // embed.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"vm",
                    new evteto.vapi.bindings.type.IdType("VirtualMachine")},
            };
            // No validators are attached to the get input.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Built the same way as listInput, with StructValue as the binding type.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output Definition for the get() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType>
    get_Output =
        new Lazy<evteto.vapi.bindings.type.IType>(
            () => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)); }
        );

    /// <summary>
    /// Input Definition for the revert() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> revertInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // revert takes the cluster, the VM and a required spec that refers to revertSpec. Its
            // output, revertOutput, is a VoidType, so the operation returns no value.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"vm",
                    new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => revertSpec.Value))},
            };
            // No validators are attached to the revert input.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Same operation-input form and StructValue binding as the other inputs.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output Definition for the revert() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType>
    revertOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(
            () => { return new evteto.vapi.bindings.type.VoidType(); }
        );

    /// <summary>
    /// Input Definition for the restore() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> restoreInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // restore takes the cluster, the VM and a required spec that refers to restoreSpec.
            // restoreOutput is a bare VirtualMachine identifier rather than a structure.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"vm",
                    new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => restoreSpec.Value))},
            };
            // No validators are attached to the restore input.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Same operation-input form; only the spec reference differs from revertInput.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output Definition for the restore() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType>
    restoreOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(
            () => { return new evteto.vapi.bindings.type.IdType("VirtualMachine"); }
        );

    /// <summary>
    /// Input Definition for the linked_clone() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> linkedCloneInput =
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // linked_clone mirrors restore: the cluster, the VM and a required spec, here
            // referring to linkedCloneSpec. Its output is likewise a VirtualMachine identifier.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"cluster",
                    new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
                {"vm",
                    new evteto.vapi.bindings.type.IdType("VirtualMachine")},
                {"spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => linkedCloneSpec.Value))},
            };
            // No validators are attached to the linked clone input.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Last operation input, built identically to the others; linkedCloneOutput below
            // returns a VirtualMachine IdType, as restoreOutput does.
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output Definition for the linked_clone() operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType>
    linkedCloneOutput =
        new Lazy<evteto.vapi.bindings.type.IType>(
            () => { return new evteto.vapi.bindings.type.IdType("VirtualMachine"); }
        );
}
}
