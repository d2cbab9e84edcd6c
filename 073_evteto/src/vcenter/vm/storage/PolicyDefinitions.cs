/*
 * Declares, as lazily built type descriptors, the data shapes of the storage-policy service and
 * its two operations, update and get. Each policy spec pairs a type enum with an optional policy
 * id. The update spec nests those specs, and the operation inputs carry either the vm id and
 * update spec or the vm id alone. Cross references go through TypeReferenceImpl over a Lazy, so a
 * descriptor is built only when its Value is first read. The operation definitions hold the REST
 * path and verb, and the static constructor ties their {vm} segment to the vm input field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.storage {
public class PolicyDefinitions {
    /// <summary>
    /// The UnionValidator keys on the type field: USE_SPECIFIED_POLICY lists policy as its tied
    /// field, while USE_DEFAULT_POLICY lists none.
    /// </summary>
    public static System.Lazy<StructType> vmHomePolicySpec = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"type", new EnumType(typeof(PolicyTypes.VmHomePolicySpec.PolicyType))}, 
            {"policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy"))}, 
        };
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1) {
            new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>() {
                {"USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>() { 
new UnionValidator.FieldData("policy", false), }}, 
                {"USE_DEFAULT_POLICY", new List<UnionValidator.FieldData>() { 
}}, 
            }),
        };
        return new StructType("com.evteto.vcenter.vm.storage.policy.vm_home_policy_spec", fields, typeof(PolicyTypes.VmHomePolicySpec), validators, false, new List<string>());
    } );
    /// <summary>
    /// Same fields and union rule as vmHomePolicySpec, bound to the disk spec's own enum and class.
    /// </summary>
    public static System.Lazy<StructType> diskPolicySpec = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"type", new EnumType(typeof(PolicyTypes.DiskPolicySpec.PolicyType))}, 
            {"policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy"))}, 
        };
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1) {
            new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>>() {
                {"USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>() { 
new UnionValidator.FieldData("policy", false), }}, 
                {"USE_DEFAULT_POLICY", new List<UnionValidator.FieldData>() { 
}}, 
            }),
        };
        return new StructType("com.evteto.vcenter.vm.storage.policy.disk_policy_spec", fields, typeof(PolicyTypes.DiskPolicySpec), validators, false, new List<string>());
    } );
    /// <summary>
    /// Both fields are optional, and disks maps a disk id to a diskPolicySpec. The lazy references
    /// leave the two spec descriptors unbuilt until they are resolved through this one.
    /// </summary>
    public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"vm_home", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => vmHomePolicySpec.Value)))}, 
            {"disks", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new System.Lazy<IType>(() => diskPolicySpec.Value))))}, 
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.update_spec", fields, typeof(PolicyTypes.UpdateSpec), validators, false, new List<string>());
    } );
    /// <summary>
    /// Unlike updateSpec, disks here is required and maps each disk id to a plain string rather
    /// than to a spec.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"vm_home", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy"))}, 
            {"disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new StringType())}, 
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.info", fields, typeof(PolicyTypes.Info), validators, false, new List<string>());
    } );
    /// <summary>
    /// Input of the update call: its field names are the ones PolicyStub fills, and it binds to a
    /// generic StructValue rather than to a generated class.
    /// </summary>
    public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"vm", new IdType("VirtualMachine")}, 
            {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => updateSpec.Value))}, 
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    } );
    /// <summary>
    /// The {vm} in the path is filled from the vm input field once the static constructor has
    /// registered it.
    /// </summary>
    public static OperationDef updateDef = new OperationDef("update", "/vcenter/vm/{vm}/storage/policy", "PATCH", null, null);
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>() {
            {"vm", new IdType("VirtualMachine")}, 
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    } );
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    } );
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/storage/policy", "GET", null, null);
    /// <summary>
    /// Static initializers run in textual order, so updateDef and get_Def are already set when this
    /// list is built.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { 
updateDef, 
get_Def,            };

    /// <summary>
    /// Runs after every field initializer, so both definitions exist when their path variables are
    /// registered.
    /// </summary>
    static PolicyDefinitions() {
        updateDef.RegisterPathVariable("vm", "vm");
        get_Def.RegisterPathVariable("vm", "vm");
    }
}

}
