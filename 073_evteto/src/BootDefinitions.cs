/*
 * Declares the data shapes and two REST operations for a virtual machine's boot settings, as
 * static type descriptors built lazily. Three struct types describe the boot info returned by
 * reads and the create and update specs. Each is checked by a union validator keyed on the type
 * field. The get operation takes a vm identifier and returns the info struct. The update operation
 * takes a vm identifier plus an update spec and returns void, and the static constructor binds the
 * shared path's {vm} segment to the vm input field.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
namespace evteto {
namespace vcenter {
namespace vm {
namespace hardware {
public class BootDefinitions {

    
    /// <summary>
    /// Each Lazy runs its factory once, on the first Value, and then shares the struct type it
    /// built. In this read shape, type, delay, retry, retry_delay and enter_setup_mode are
    /// required, while the two EFI fields are optional.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"type", new EnumType((typeof(BootTypes.Type)))},
            {"efi_legacy_boot", new OptionalType(new BooleanType())},
            {"network_protocol", new OptionalType(new EnumType((typeof(BootTypes.NetworkProtocol))))},
            {"delay", new IntegerType()},
            {"retry", new BooleanType()},
            {"retry_delay", new IntegerType()},
            {"enter_setup_mode", new BooleanType()}
        };
        // The union validator treats type as the discriminator. For EFI it lists efi_legacy_boot
        // and network_protocol, and for BIOS it lists no fields. The flag given with each field is
        // false here and true in the create and update specs.
        var validators = new List<ConstraintValidator>(1);
        var fieldValues = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldValues.Add("EFI", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("efi_legacy_boot", false),new UnionValidator.FieldData("network_protocol", false)});
        fieldValues.Add("BIOS", new List<UnionValidator.FieldData>() {
        });
        validators.Add(new UnionValidator("type", fieldValues));
        return new StructType("com.evteto.vcenter.vm.hardware.boot.info",
            fields, typeof(BootTypes.Info), validators, false, new List<String>());
    }
    );
    
    /// <summary>
    /// Unlike info, every field here is wrapped in OptionalType, so a create spec may leave out any
    /// setting. Apart from its type name and bound class, it matches updateSpec.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"type", new OptionalType(new EnumType((typeof(BootTypes.Type))))},
            {"efi_legacy_boot", new OptionalType(new BooleanType())},
            {"network_protocol", new OptionalType(new EnumType((typeof(BootTypes.NetworkProtocol))))},
            {"delay", new OptionalType(new IntegerType())},
            {"retry", new OptionalType(new BooleanType())},
            {"retry_delay", new OptionalType(new IntegerType())},
            {"enter_setup_mode", new OptionalType(new BooleanType())}
        };
        var validators = new List<ConstraintValidator>(1);
        var fieldValues = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldValues.Add("EFI", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("efi_legacy_boot", true),new UnionValidator.FieldData("network_protocol", true)});
        fieldValues.Add("BIOS", new List<UnionValidator.FieldData>() {
        });
        validators.Add(new UnionValidator("type", fieldValues));
        return new StructType("com.evteto.vcenter.vm.hardware.boot.create_spec",
            fields, typeof(BootTypes.CreateSpec), validators, false, new List<String>());
    }
    );
    
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"type", new OptionalType(new EnumType((typeof(BootTypes.Type))))},
            {"efi_legacy_boot", new OptionalType(new BooleanType())},
            {"network_protocol", new OptionalType(new EnumType((typeof(BootTypes.NetworkProtocol))))},
            {"delay", new OptionalType(new IntegerType())},
            {"retry", new OptionalType(new BooleanType())},
            {"retry_delay", new OptionalType(new IntegerType())},
            {"enter_setup_mode", new OptionalType(new BooleanType())}
        };
        var validators = new List<ConstraintValidator>(1);
        var fieldValues = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldValues.Add("EFI", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("efi_legacy_boot", true),new UnionValidator.FieldData("network_protocol", true)});
        fieldValues.Add("BIOS", new List<UnionValidator.FieldData>() {
        });
        validators.Add(new UnionValidator("type", fieldValues));
        return new StructType("com.evteto.vcenter.vm.hardware.boot.update_spec",
            fields, typeof(BootTypes.UpdateSpec), validators, false, new List<String>());
    }
    );

    
    /// <summary>
    /// The get operation's input is a single vm field holding a VirtualMachine identifier. It has
    /// no extra validators, and its bound class is the generic StructValue.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
            var fields = new Dictionary<String, IType>();

            fields.Add("vm", new IdType("VirtualMachine"));

            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue),
                    validators, false, null);
        });
    
    /// <summary>
    /// The nested Lazy means info.Value is read when the reference is resolved, not when get_Output
    /// itself is built.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(
                () => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    
    public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/vm/{vm}/hardware/boot",
            "GET",
            null,
            null
    );
    
    public static Lazy<StructType> updateInput = new Lazy<StructType>(
            () => {
            var fields = new Dictionary<String, IType>();

            fields.Add("vm", new IdType("VirtualMachine"));
            // The spec field reaches updateSpec through a Lazy, so the update spec type is built
            // only when this reference is resolved.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));

            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue),
                    validators, false, null);
        });
    
    public static Lazy<IType> updateOutput =
        new Lazy<IType>(
                () => new VoidType());
    
    /// <summary>
    /// This uses the same path as get_Def and is told apart only by the PATCH method.
    /// </summary>
    public static OperationDef updateDef = new OperationDef(
            "update",
            "/vcenter/vm/{vm}/hardware/boot",
            "PATCH",
            null,
            null
    );
    
    
    /// <summary>
    /// Static field initializers run in textual order. This list must therefore stay below get_Def
    /// and updateDef, or it would capture null entries.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs
        = new List<OperationDef>() { get_Def,updateDef };

    /// <summary>
    /// This runs after all static field initializers, so both definitions already exist. The list
    /// above holds the same objects, so it sees these registrations.
    /// </summary>
    static BootDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
    }

}
}
}
}
}
