/*
 * Defines lazily built type descriptors for virtual machine class data (device, storage, spec,
 * message and info structs) and for the inputs and outputs of the create, update, get, list and
 * delete operations. Each public static field is a Lazy, so its descriptor is built on the first
 * Value access and then cached. Descriptors point to one another through TypeReferenceImpl
 * wrapping a lambda, so a referenced struct is resolved only when the reference is followed. Named
 * structs map to classes in VirtualMachineClassesTypes, while every operation input is a struct
 * named "operation-input" mapped to the generic StructValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management {

public class VirtualMachineClassesDefinitions {
    /// <summary>
    /// Leaf struct with one required integer, "size"; instanceStorage lists these under its
    /// "volumes" field.
    /// </summary>
    public static Lazy<StructType> instanceStorageVolume = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("size", new IntegerType());
        // Validators stay null in every descriptor here, so no cross-field constraints are
        // attached. Fields are added with Dictionary.Add, so a repeated field name would throw
        // when the Lazy is first evaluated, and a default Lazy caches that exception for every
        // later Value call.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.instance_storage_volume", fields, typeof(VirtualMachineClassesTypes.InstanceStorageVolume), validators, false, new List<string>());
    });
    public static Lazy<StructType> instanceStorage = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("policy", new IdType("SpsStorageProfile"));
        // The lambda reads instanceStorageVolume only when the reference is resolved, so the order
        // in which these static fields are declared does not matter.
        fields.Add("volumes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => instanceStorageVolume.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.instance_storage", fields, typeof(VirtualMachineClassesTypes.InstanceStorage), validators, false, new List<string>());
    });
    /// <summary>
    /// Holds the single required "profile_name" string; virtualDevices collects these in its
    /// "vgpu_devices" list.
    /// </summary>
    public static Lazy<StructType> VGPUDevice = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("profile_name", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.VGPU_device", fields, typeof(VirtualMachineClassesTypes.VGPUDevice), validators, false, new List<string>());
    });
    /// <summary>
    /// Both numeric ids are required, while "custom_label" may be left unset.
    /// </summary>
    public static Lazy<StructType> dynamicDirectPathIODevice = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vendor_id", new IntegerType());
        fields.Add("device_id", new IntegerType());
        fields.Add("custom_label", new OptionalType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.dynamic_direct_path_IO_device", fields, typeof(VirtualMachineClassesTypes.DynamicDirectPathIODevice), validators, false, new List<string>());
    });
    /// <summary>
    /// Each list is wrapped in OptionalType, so a caller can omit a device kind entirely or send it
    /// as a present but empty list.
    /// </summary>
    public static Lazy<StructType> virtualDevices = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vgpu_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VGPUDevice.Value)))));
        fields.Add("dynamic_direct_path_IO_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => dynamicDirectPathIODevice.Value)))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.virtual_devices", fields, typeof(VirtualMachineClassesTypes.VirtualDevices), validators, false, new List<string>());
    });
    /// <summary>
    /// Shape of a create request: the class id, "cpu_count" and "memory_MB" are required, and
    /// everything else may be omitted.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"));
        fields.Add("cpu_count", new IntegerType());
        fields.Add("cpu_reservation", new OptionalType(new IntegerType()));
        fields.Add("memory_MB", new IntegerType());
        fields.Add("memory_reservation", new OptionalType(new IntegerType()));
        fields.Add("description", new OptionalType(new StringType()));
        fields.Add("devices", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualDevices.Value))));
        fields.Add("instance_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => instanceStorage.Value))));
        // DynamicStructType accepts a struct whose fields are not fixed by this descriptor, so the
        // contents of "config_spec" are not checked against a schema here.
        fields.Add("config_spec", new OptionalType(new DynamicStructType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.create_spec", fields, typeof(VirtualMachineClassesTypes.CreateSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// Same fields as createSpec minus "id", and with every field optional, so an update sends only
    /// the values it changes. The class being updated is identified separately by "vm_class" in
    /// updateInput.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cpu_count", new OptionalType(new IntegerType()));
        fields.Add("cpu_reservation", new OptionalType(new IntegerType()));
        fields.Add("memory_MB", new OptionalType(new IntegerType()));
        fields.Add("memory_reservation", new OptionalType(new IntegerType()));
        fields.Add("description", new OptionalType(new StringType()));
        fields.Add("devices", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualDevices.Value))));
        fields.Add("instance_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => instanceStorage.Value))));
        fields.Add("config_spec", new OptionalType(new DynamicStructType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.update_spec", fields, typeof(VirtualMachineClassesTypes.UpdateSpec), validators, false, new List<string>());
    });
    public static Lazy<StructType> message = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Severity is bound to the nested MessageSeverity enum, and "details" reuses the shared
        // localizable message struct from the std definitions.
        fields.Add("severity", new EnumType(typeof(VirtualMachineClassesTypes.Message.MessageSeverity)));
        fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.message", fields, typeof(VirtualMachineClassesTypes.Message), validators, false, new List<string>());
    });
    /// <summary>
    /// Read-side record returned by get and list. Unlike the specs, "description", "namespaces",
    /// "vms", "config_status" and "messages" are required here, so a returned record always carries
    /// them, even when a set or list is empty.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"));
        fields.Add("cpu_count", new IntegerType());
        fields.Add("cpu_reservation", new OptionalType(new IntegerType()));
        fields.Add("memory_MB", new IntegerType());
        fields.Add("memory_reservation", new OptionalType(new IntegerType()));
        fields.Add("description", new StringType());
        // Sets of ids of two resource types: namespace instances and virtual machines.
        fields.Add("namespaces", new SetType(new IdType("com.evteto.vcenter.namespaces.Instance")));
        fields.Add("vms", new SetType(new IdType("VirtualMachine")));
        fields.Add("config_status", new EnumType(typeof(VirtualMachineClassesTypes.ConfigStatus)));
        // The messages list refers to the message struct above, which in turn reaches into the std
        // definitions, so building info does not force either until those references are followed.
        fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value))));
        fields.Add("devices", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => virtualDevices.Value))));
        fields.Add("instance_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => instanceStorage.Value))));
        fields.Add("config_spec", new OptionalType(new DynamicStructType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.virtual_machine_classes.info", fields, typeof(VirtualMachineClassesTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Create takes a single parameter, "spec", referring to createSpec.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
    });
    /// <summary>
    /// VoidType means create returns no value; create, update and delete share this pattern.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => new VoidType());
    /// <summary>
    /// Update takes the class id as "vm_class" plus an updateSpec.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm_class", new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
    });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
    /// <summary>
    /// Get takes only the class id and is answered by get_Output.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm_class", new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
    });
    /// <summary>
    /// The output is a reference to info rather than info itself, so the info struct is built only
    /// when a value is checked or converted against it.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    /// <summary>
    /// The fields dictionary stays empty because list takes no parameters.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
    });
    /// <summary>
    /// List returns every class as a list of info records, with the same reference deferral as
    /// get_Output.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
    /// <summary>
    /// Delete takes only the class id and yields VoidType, like update.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm_class", new IdType("com.evteto.vcenter.namespace_management.VirtualMachineClass"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
    });
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
}
} // evteto.vcenter.namespace_management
