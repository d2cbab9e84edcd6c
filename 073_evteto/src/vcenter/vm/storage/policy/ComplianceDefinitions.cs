/*
 * Builds lazily created type descriptions for a virtual machine's storage-policy compliance data
 * and for the two operations that read and re-check it. The struct definitions refer to each other
 * through deferred type references, so each one is built only on first access. The get and check
 * operations share one path and differ only by HTTP method. The static constructor binds the "vm"
 * path variable on both definitions before any outside code can use the class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vcenter.vm.storage.policy;


namespace evteto.vcenter.vm.storage.policy {
public class ComplianceDefinitions {

    // Type definition for struct evteto.vcenter.vm.storage.policy.compliance.vm_compliance_info
    public static Lazy<StructType> vmComplianceInfo = new Lazy<StructType>(() => {
        var fields_ = new Dictionary<String, IType>();
        fields_.Add("status", new EnumType(typeof(ComplianceTypes.Status)));
        fields_.Add("check_time", new DateTimeType());
        fields_.Add("policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
        // failure_cause is a list of localizable messages from the standard definitions, and that
        // definition is resolved only when the list type is first needed.
        fields_.Add("failure_cause", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))));
        // This struct has no cross-field constraints, so null is passed in place of a validator
        // list.
        var validators_ = (List<ConstraintValidator>) null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.compliance.vm_compliance_info", fields_, typeof(ComplianceTypes.VmComplianceInfo), validators_, false, new List<String>());
    });

    // Type definition for struct evteto.vcenter.vm.storage.policy.compliance.info
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields_ = new Dictionary<String, IType>();
        fields_.Add("overall_compliance", new EnumType(typeof(ComplianceTypes.Status)));
        // vm_home (optional) and each value of the disks map reuse the single vmComplianceInfo
        // definition through a deferred reference, instead of building separate copies.
        fields_.Add("vm_home", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return ComplianceDefinitions.vmComplianceInfo.Value;
        }))));
        fields_.Add("disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => {
            return ComplianceDefinitions.vmComplianceInfo.Value;
        }))));
        var validators_ = (List<ConstraintValidator>) null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.compliance.info", fields_, typeof(ComplianceTypes.Info), validators_, false, new List<String>());
    });

    // Type definition for struct evteto.vcenter.vm.storage.policy.compliance.check_spec
    public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
        var fields_ = new Dictionary<String, IType>();
        // vm_home is a required flag, while disks is an optional set of disk identifiers, so a
        // check spec may leave disks unset.
        fields_.Add("vm_home", new BooleanType());
        fields_.Add("disks", new OptionalType(new SetType(new IdType("com.evteto.vcenter.vm.hardware.Disk"))));
        var validators_ = (List<ConstraintValidator>) null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.compliance.check_spec", fields_, typeof(ComplianceTypes.CheckSpec), validators_, false, new List<String>());
    });

    // Properties of operation get
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields_ = new Dictionary<String, IType>();
        // The only input to get is the VM identifier, which also fills the {vm} path segment
        // through the registration in the static constructor.
        fields_.Add("vm", new IdType("VirtualMachine"));
        var validators_ = (List<ConstraintValidator>) null;
        return new StructType("operation-input", fields_, typeof(StructValue), validators_, false, (List<String>) null);
    });
    /// <summary>
    /// The result is wrapped in OptionalType, so a get response may carry no compliance info at
    /// all.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        })));
    });

    // Properties of operation check
    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        var fields_ = new Dictionary<String, IType>();
        fields_.Add("vm", new IdType("VirtualMachine"));
        // check_spec is optional, so a check call may pass only the VM identifier.
        fields_.Add("check_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return checkSpec.Value;
        }))));
        var validators_ = (List<ConstraintValidator>) null;
        return new StructType("operation-input", fields_, typeof(StructValue), validators_, false, (List<String>) null);
    });
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
        return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        })));
    });

    // Definition for operation get
    public static OperationDef get_Def = new OperationDef(
        "get",
        "/vcenter/vm/{vm}/storage/policy/compliance",
        "GET",
        (string) null,
        (string) null);

    // Definition for operation check
    public static OperationDef checkDef = new OperationDef(
        "check",
        "/vcenter/vm/{vm}/storage/policy/compliance",
        "POST",
        (string) null,
        (string) null);

    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { get_Def, checkDef };

    /// <summary>
    /// Each registration maps the {vm} placeholder in the shared path to the input field named
    /// "vm", for both get and check.
    /// </summary>
    static ComplianceDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        checkDef.RegisterPathVariable("vm", "vm");
    }
}
}
