/*
 * Builds the binding metadata for a virtual machine's CD-ROM devices. Struct descriptors cover
 * backing info and spec, device info, create and update specs, and summary. Each of the seven
 * operations gets an input struct and an output type, and each has a REST definition with its path
 * template and HTTP verb. Every descriptor sits behind a Lazy, and cross-references go through
 * TypeReferenceImpl over another Lazy, so a descriptor is built only when first read and can point
 * at a field declared later. The static constructor runs after the field initializers and
 * registers each template's path placeholders on the operation definitions.
 */
using System;

using System.Collections.Generic;


using evteto.vapi.bindings;

using evteto.vapi.bindings.type;

using evteto.vapi.data;


namespace evteto.vcenter.vm.hardware
{
/// <summary>
/// Holds only static, shared state; nothing here is per-instance, and every Lazy factory runs at
/// most once with the default thread-safe Lazy mode.
/// </summary>
public class CdromDefinitions {
/// <summary>
/// Describes the backing as reported: "type" is required, while the four detail fields are optional
/// and constrained by the union rule below.
/// </summary>
public static Lazy<StructType> backingInfo = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"type", new EnumType(typeof(CdromTypes.BackingType))}, 
                        {"iso_file", new OptionalType(new StringType())}, 
                        {"host_device", new OptionalType(new StringType())}, 
                        {"auto_detect", new OptionalType(new BooleanType())}, 
                        {"device_access_type", new OptionalType(new EnumType(typeof(CdromTypes.DeviceAccessType)))}, 
                    };
                // Union rule keyed on the "type" value: ISO_FILE pairs with iso_file; HOST_DEVICE
                // with host_device, auto_detect and device_access_type; CLIENT_DEVICE with
                // device_access_type. Only host_device carries true as the second FieldData
                // argument here.
                List<ConstraintValidator> validators = new List<ConstraintValidator>
                    {
                        
                        new UnionValidator("type",  new Dictionary<string, List<UnionValidator.FieldData>>(){{"ISO_FILE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("iso_file",false)}},  {"HOST_DEVICE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_device",true),  new UnionValidator.FieldData("auto_detect",false),  new UnionValidator.FieldData("device_access_type",false)}},  {"CLIENT_DEVICE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("device_access_type",false)}}}),

                    };
                // Wires the wire name, field map, CdromTypes.BackingInfo as the binding class and
                // the validator list into one StructType; the trailing list is empty.
                return new StructType("com.evteto.vcenter.vm.hardware.cdrom.backing_info", fields, typeof(CdromTypes.BackingInfo), validators, false,  new List<String>() {
                    });
            }
            );
/// <summary>
/// Same shape as backingInfo minus auto_detect, used wherever a caller supplies a backing rather
/// than reads one.
/// </summary>
public static Lazy<StructType> backingSpec = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"type", new EnumType(typeof(CdromTypes.BackingType))}, 
                        {"iso_file", new OptionalType(new StringType())}, 
                        {"host_device", new OptionalType(new StringType())}, 
                        {"device_access_type", new OptionalType(new EnumType(typeof(CdromTypes.DeviceAccessType)))}, 
                    };
                // Same cases as backingInfo's union, but device_access_type is flagged true under
                // both HOST_DEVICE and CLIENT_DEVICE, where backingInfo flags it false.
                List<ConstraintValidator> validators = new List<ConstraintValidator>
                    {
                        
                        new UnionValidator("type",  new Dictionary<string, List<UnionValidator.FieldData>>(){{"ISO_FILE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("iso_file",false)}},  {"HOST_DEVICE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("host_device",true),  new UnionValidator.FieldData("device_access_type",true)}},  {"CLIENT_DEVICE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("device_access_type",true)}}}),

                    };
                return new StructType("com.evteto.vcenter.vm.hardware.cdrom.backing_spec", fields, typeof(CdromTypes.BackingSpec), validators, false,  new List<String>() {
                    });
            }
            );
/// <summary>
/// Full device description: adapter type, label, backing, connection state and both booleans are
/// required; only the ide and sata addresses are optional.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"type", new EnumType(typeof(CdromTypes.HostBusAdapterType))}, 
                        {"label", new StringType()}, 
                        {"ide", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ideAddressInfo.Value)))}, 
                        {"sata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sataAddressInfo.Value)))}, 
                        {"backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value))}, 
                        {"state", new EnumType(typeof(ConnectionState))}, 
                        {"start_connected", new BooleanType()}, 
                        {"allow_guest_control", new BooleanType()}, 
                    };
                // Union on the adapter "type": IDE pairs with the ide address, SATA with the sata
                // address, both flagged false.
                List<ConstraintValidator> validators = new List<ConstraintValidator>
                    {
                        
                        new UnionValidator("type",  new Dictionary<string, List<UnionValidator.FieldData>>(){{"IDE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ide",false)}},  {"SATA",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("sata",false)}}}),

                    };
                return new StructType("com.evteto.vcenter.vm.hardware.cdrom.info", fields, typeof(CdromTypes.Info), validators, false,  new List<String>() {
                    });
            }
            );
/// <summary>
/// Every field is optional here, including the adapter "type" that is required in info.
/// </summary>
public static Lazy<StructType> createSpec = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"type", new OptionalType(new EnumType(typeof(CdromTypes.HostBusAdapterType)))}, 
                        {"ide", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ideAddressSpec.Value)))}, 
                        {"sata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sataAddressSpec.Value)))}, 
                        {"backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value)))}, 
                        {"start_connected", new OptionalType(new BooleanType())}, 
                        {"allow_guest_control", new OptionalType(new BooleanType())}, 
                    };
                // Same IDE/SATA union as info, but each address field is flagged true instead of
                // false.
                List<ConstraintValidator> validators = new List<ConstraintValidator>
                    {
                        
                        new UnionValidator("type",  new Dictionary<string, List<UnionValidator.FieldData>>(){{"IDE",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("ide",true)}},  {"SATA",  new List<UnionValidator.FieldData>{new UnionValidator.FieldData("sata",true)}}}),

                    };
                return new StructType("com.evteto.vcenter.vm.hardware.cdrom.create_spec", fields, typeof(CdromTypes.CreateSpec), validators, false,  new List<String>() {
                    });
            }
            );
/// <summary>
/// Only backing and the two booleans can be changed; adapter type and address are absent, so they
/// are not part of an update.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value)))}, 
                        {"start_connected", new OptionalType(new BooleanType())}, 
                        {"allow_guest_control", new OptionalType(new BooleanType())}, 
                    };
                // A null list means no constraint validators are attached to this struct.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.hardware.cdrom.update_spec", fields, typeof(CdromTypes.UpdateSpec), validators, false,  new List<String>() {
                    });
            }
            );
/// <summary>
/// One-field summary holding just the device identifier, typed with the Cdrom resource id string
/// that get, update, delete, connect and disconnect also use.
/// </summary>
public static Lazy<StructType> summary = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom")}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vm.hardware.cdrom.summary", fields, typeof(CdromTypes.Summary), validators, false,  new List<String>() {
                    });
            }
            );
/// <summary>
/// Operation input structs share the name "operation-input", bind to the generic StructValue
/// instead of a CdromTypes class, and pass null as the last argument where the data structs pass an
/// empty list.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                    };
                List<ConstraintValidator> validators = null;
                // The empty object initializer sets no properties.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
/// <summary>
/// The list result is a list of summary references, so each element carries only a device id.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
            }
            );
/// <summary>
/// Addresses one device by the VM id plus the CD-ROM id; delete, connect and disconnect take the
/// same two fields.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                        {"cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom")}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
/// <summary>
/// The get result is a reference to the full info struct rather than a copy of its definition.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            }
            );
/// <summary>
/// Create takes the VM id plus a createSpec; there is no cdrom id because the device does not exist
/// yet.
/// </summary>
public static Lazy<StructType> createInput = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                        {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
/// <summary>
/// Create returns an identifier typed with the same Cdrom resource string that the other operations
/// take as input.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(
            () => {
                return new IdType("com.evteto.vcenter.vm.hardware.Cdrom");
            }
            );
/// <summary>
/// Update needs the VM id, the device id and an updateSpec, whose fields are all optional.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                        {"cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom")}, 
                        {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
/// <summary>
/// Update returns nothing; delete, connect and disconnect are likewise void.
/// </summary>
public static Lazy<IType> updateOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            }
            );
/// <summary>
/// Same two-id input as get_Input, for removing the device.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                        {"cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom")}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
public static Lazy<IType> deleteOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            }
            );
/// <summary>
/// Same two-id input, for the connect action.
/// </summary>
public static Lazy<StructType> connectInput = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                        {"cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom")}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
public static Lazy<IType> connectOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            }
            );
/// <summary>
/// Same two-id input, for the disconnect action.
/// </summary>
public static Lazy<StructType> disconnectInput = new Lazy<StructType>(
            () => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>()
                    { 
                        {"vm", new IdType("VirtualMachine")}, 
                        {"cdrom", new IdType("com.evteto.vcenter.vm.hardware.Cdrom")}, 
                    };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null)
                                        {
                    };
            }
            );
public static Lazy<IType> disconnectOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            }
            );
/// <summary>
/// List and create share the collection path containing only {vm}; they are told apart by GET
/// versus POST.
/// </summary>
public static  evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list"
    , "/vcenter/vm/{vm}/hardware/cdrom", "GET"
    , null, null);
/// <summary>
/// Get, update and delete share the item path with {vm} and {cdrom}, distinguished by GET, PATCH
/// and DELETE.
/// </summary>
public static  evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get"
    , "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", "GET"
    , null, null);
public static  evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create"
    , "/vcenter/vm/{vm}/hardware/cdrom", "POST"
    , null, null);
public static  evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update"
    , "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", "PATCH"
    , null, null);
public static  evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete"
    , "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", "DELETE"
    , null, null);
/// <summary>
/// Connect and disconnect are POSTs to action sub-paths under the item path.
/// </summary>
public static  evteto.vapi.inner.bindings.OperationDef connectDef = new evteto.vapi.inner.bindings.OperationDef("connect"
    , "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}/connect", "POST"
    , null, null);
public static  evteto.vapi.inner.bindings.OperationDef disconnectDef = new evteto.vapi.inner.bindings.OperationDef("disconnect"
    , "/vcenter/vm/{vm}/hardware/cdrom/{cdrom}/disconnect", "POST"
    , null, null);
/// <summary>
/// Collects all seven definitions in declaration order. It relies on the individual fields above
/// being initialized first, which textual order guarantees.
/// </summary>
public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs
		 = new List<evteto.vapi.inner.bindings.OperationDef>()
		{
			listDef
			,
			get_Def
			,
			createDef
			,
			updateDef
			,
			deleteDef
			,
			connectDef
			,
			disconnectDef
		};
/// <summary>
/// Runs after every static field initializer, so each OperationDef exists before its path variables
/// are registered.
/// </summary>
static CdromDefinitions() {
    // Each registration corresponds to a {placeholder} in that definition's template. The list
    // path has only {vm}, so it gets a single call.
    listDef.RegisterPathVariable("vm", "vm");
    get_Def.RegisterPathVariable("vm", "vm");
    get_Def.RegisterPathVariable("cdrom", "cdrom");
    // The create path also contains only {vm}, so no cdrom variable is registered for it.
    createDef.RegisterPathVariable("vm", "vm");
    // Update, delete, connect and disconnect templates each contain both {vm} and {cdrom}, so each
    // gets two registrations.
    updateDef.RegisterPathVariable("vm", "vm");
    updateDef.RegisterPathVariable("cdrom", "cdrom");
    deleteDef.RegisterPathVariable("vm", "vm");
    deleteDef.RegisterPathVariable("cdrom", "cdrom");
    connectDef.RegisterPathVariable("vm", "vm");
    connectDef.RegisterPathVariable("cdrom", "cdrom");
    disconnectDef.RegisterPathVariable("vm", "vm");
    disconnectDef.RegisterPathVariable("cdrom", "cdrom");
}
}
}
