/*
 * Defines, as evteto.vapi binding types, the data shapes and REST routes of a service that lists,
 * reads, creates, updates, deletes, connects and disconnects a virtual machine's Ethernet
 * adapters. The static constructor fills every public static field. Each struct and operation type
 * sits in a System.Lazy, so it is built only on its first Value read. Cross-references between
 * structs go through TypeReferenceImpl, so one struct can name another that does not exist yet.
 * Each of the seven operations pairs an input struct, an output type and an OperationDef holding
 * its name, path template and HTTP method, and the defs are gathered last into __operationDefs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi;
using evteto.vapi.core;
using evteto.vapi.data;



using evteto.vapi.bindings.type;

using evteto.vapi.inner;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    /// All members are static, and the first reference to any of them runs the static constructor
    /// below before the read completes.
    /// </summary>
    public class EthernetDefinitions
    {
        /// <summary>
        /// Shape of an adapter's backing as reported back, chosen by its BackingType value; info
        /// resolves its backing member to this.
        /// </summary>
        public static Lazy<StructType> backingInfo;
        /// <summary>
        /// Narrower backing shape, with only type, network and distributed_port, that create_spec
        /// and update_spec use for their backing member.
        /// </summary>
        public static Lazy<StructType> backingSpec;
        public static Lazy<StructType> info;
        public static Lazy<StructType> createSpec;
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> summary;
        public static Lazy<StructType> listInput;
        /// <summary>
        /// Typed as IType, not StructType, because list returns a list of summaries rather than a
        /// struct.
        /// </summary>
        public static Lazy<IType> listOutput;
        /// <summary>
        /// The OperationDef fields stay null until the static constructor reaches the route section
        /// near its end, after every Lazy field is assigned.
        /// </summary>
        public static OperationDef listDef;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static OperationDef get_Def;
        public static Lazy<StructType> createInput;
        public static Lazy<IType> createOutput;
        public static OperationDef createDef;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        public static OperationDef updateDef;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static OperationDef deleteDef;
        public static Lazy<StructType> connectInput;
        public static Lazy<IType> connectOutput;
        public static OperationDef connectDef;
        public static Lazy<StructType> disconnectInput;
        public static Lazy<IType> disconnectOutput;
        public static OperationDef disconnectDef;
        /// <summary>
        /// readonly fixes only the reference; the list object itself can still be changed.
        /// </summary>
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs;
        /// <summary>
        /// Runs once, before any static member is first used. The Lazy fields can be assigned in
        /// any order because their factories run later, on demand. __operationDefs must come after
        /// the OperationDef assignments, otherwise it would capture null entries.
        /// </summary>
        static EthernetDefinitions() {
            // The factory runs on the first backingInfo.Value, either directly or through info's
            // backing reference. In the default Lazy mode it runs at most once across threads, and
            // an exception it throws is cached and rethrown on later reads. Dictionary.Add throws
            // on a repeated key, so a duplicated member name would make every read of this field
            // fail.
            backingInfo = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              // type is the only required member; the other eight are OptionalType, and the union
              // validator below ties subsets of them to each case of type.
              members.Add("type", new EnumType(typeof(EthernetTypes.BackingType)));
              // IdType carries the resource type name Network, so this value is an identifier of
              // that resource kind rather than free text.
              members.Add("network", new OptionalType(new IdType((System.String) ("Network"))));
              members.Add("network_name", new OptionalType(new StringType()));
              members.Add("host_device", new OptionalType(new StringType()));
              members.Add("distributed_switch_uuid", new OptionalType(new StringType()));
              members.Add("distributed_port", new OptionalType(new StringType()));
              // connection_cookie is the only integer member; the other optional members are
              // strings or the network id.
              members.Add("connection_cookie", new OptionalType(new IntegerType()));
              members.Add("opaque_network_type", new OptionalType(new StringType()));
              members.Add("opaque_network_id", new OptionalType(new StringType()));
              // Declared null and then replaced at once by a list; the structs further down that
              // have no union rules pass the null itself.
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
// Maps each case name of the discriminator to the fields tied to that case, each paired with a
// boolean flag that UnionValidator interprets.
System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _unionFields = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
// STANDARD_PORTGROUP ties network with flag true and network_name with flag false; network appears
// in every case except HOST_DEVICE.
_unionFields.Add((System.String) ("STANDARD_PORTGROUP"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("network"), (System.Boolean)(true)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("network_name"), (System.Boolean)(false))});
// DISTRIBUTED_PORTGROUP ties the most fields, four; among them only distributed_switch_uuid
// carries false.
_unionFields.Add((System.String) ("DISTRIBUTED_PORTGROUP"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("network"), (System.Boolean)(true)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("distributed_switch_uuid"), (System.Boolean)(false)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("distributed_port"), (System.Boolean)(true)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("connection_cookie"), (System.Boolean)(true))});
// OPAQUE_NETWORK ties network with flag true and both opaque_network fields with flag false.
_unionFields.Add((System.String) ("OPAQUE_NETWORK"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("network"), (System.Boolean)(true)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("opaque_network_type"), (System.Boolean)(false)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("opaque_network_id"), (System.Boolean)(false))});
// HOST_DEVICE ties just host_device, so none of the network-related members belong to that case.
_unionFields.Add((System.String) ("HOST_DEVICE"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("host_device"), (System.Boolean)(false))});
// The string passed here names the discriminator member, so it has to match the type key added to
// members above.
validators.Add((evteto.vapi.data.ConstraintValidator)new UnionValidator((System.String)("type"),_unionFields));
              // Registered under this dotted name and bound to EthernetTypes.BackingInfo. Every
              // named struct here passes false and an empty list in the last two arguments, while
              // the operation-input structs pass null instead of the list.
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ethernet.backing_info", members, typeof(EthernetTypes.BackingInfo), validators, false, new System.Collections.Generic.List<string>());
          }
        );
            // backing_spec keeps three of backing_info's members; network_name, host_device,
            // connection_cookie and the other reported fields are not declared in it.
            backingSpec = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("type", new EnumType(typeof(EthernetTypes.BackingType)));
              members.Add("network", new OptionalType(new IdType((System.String) ("Network"))));
              members.Add("distributed_port", new OptionalType(new StringType()));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _unionFields = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
// Each case here that lists network flags it false, whereas backing_info flags network true in
// every case, so the same field carries different flags in the two structs.
_unionFields.Add((System.String) ("STANDARD_PORTGROUP"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("network"), (System.Boolean)(false))});
// distributed_port keeps flag true in both backing structs.
_unionFields.Add((System.String) ("DISTRIBUTED_PORTGROUP"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("network"), (System.Boolean)(false)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("distributed_port"), (System.Boolean)(true))});
_unionFields.Add((System.String) ("OPAQUE_NETWORK"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("network"), (System.Boolean)(false))});
// HOST_DEVICE maps to an empty list. The case is known to the validator but ties none of this
// struct's members; for example, a spec with type HOST_DEVICE has no host_device member to fill,
// because this struct does not declare one.
_unionFields.Add((System.String) ("HOST_DEVICE"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
validators.Add((evteto.vapi.data.ConstraintValidator)new UnionValidator((System.String)("type"),_unionFields));
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ethernet.backing_spec", members, typeof(EthernetTypes.BackingSpec), validators, false, new System.Collections.Generic.List<string>());
          }
        );
            // Full adapter description returned by get. label, type, mac_type,
            // wake_on_lan_enabled, backing, state, start_connected and allow_guest_control are
            // required. The two UPT flags, mac_address and pci_slot_number are optional.
            info = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("label", new StringType());
              members.Add("type", new EnumType(typeof(EthernetTypes.EmulationType)));
              members.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));
              members.Add("upt_v2_compatibility_enabled", new OptionalType(new BooleanType()));
              members.Add("mac_type", new EnumType(typeof(EthernetTypes.MacAddressType)));
              members.Add("mac_address", new OptionalType(new StringType()));
              members.Add("pci_slot_number", new OptionalType(new IntegerType()));
              members.Add("wake_on_lan_enabled", new BooleanType());
              // The inner Lazy reads backingInfo.Value only when the reference is resolved, so
              // building info does not force backingInfo to be built first.
              members.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => {
                  return backingInfo.Value;
              }
            )));
              // state is the only member whose enum type is not taken from EthernetTypes.
              members.Add("state", new EnumType(typeof(ConnectionState)));
              members.Add("start_connected", new BooleanType());
              members.Add("allow_guest_control", new BooleanType());
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _unionFields = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
// Only VMXNET3 ties the two UPT flags, both flagged false. The other five emulation cases map to
// empty lists; for example, an info with type E1000 has no UPT field tied to it.
_unionFields.Add((System.String) ("VMXNET3"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("upt_compatibility_enabled"), (System.Boolean)(false)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("upt_v2_compatibility_enabled"), (System.Boolean)(false))});
_unionFields.Add((System.String) ("E1000"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("E1000E"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("PCNET32"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("VMXNET"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("VMXNET2"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
validators.Add((evteto.vapi.data.ConstraintValidator)new UnionValidator((System.String)("type"),_unionFields));
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ethernet.info", members, typeof(EthernetTypes.Info), validators, false, new System.Collections.Generic.List<string>());
          }
        );
            // Every member is OptionalType, type and backing included, so no single member is
            // required; the constraints come from the two union validators.
            createSpec = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("type", new OptionalType(new EnumType(typeof(EthernetTypes.EmulationType))));
              members.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));
              members.Add("upt_v2_compatibility_enabled", new OptionalType(new BooleanType()));
              members.Add("mac_type", new OptionalType(new EnumType(typeof(EthernetTypes.MacAddressType))));
              members.Add("mac_address", new OptionalType(new StringType()));
              members.Add("pci_slot_number", new OptionalType(new IntegerType()));
              members.Add("wake_on_lan_enabled", new OptionalType(new BooleanType()));
              // backing resolves to the narrower backingSpec, not backingInfo, and the reference
              // is itself wrapped in OptionalType.
              members.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                  return backingSpec.Value;
              }
            ))));
              members.Add("start_connected", new OptionalType(new BooleanType()));
              members.Add("allow_guest_control", new OptionalType(new BooleanType()));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
// Two validators are built here, one keyed on type and one keyed on mac_type, and each is given
// its own case dictionary.
validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> _unionFields = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
// Unlike in info, VMXNET3 here flags both UPT fields true; the remaining five emulation cases
// again map to empty lists.
_unionFields.Add((System.String) ("VMXNET3"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("upt_compatibility_enabled"), (System.Boolean)(true)), new evteto.vapi.data.UnionValidator.FieldData((System.String)("upt_v2_compatibility_enabled"), (System.Boolean)(true))});
_unionFields.Add((System.String) ("E1000"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("E1000E"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("PCNET32"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("VMXNET"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("VMXNET2"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
validators.Add((evteto.vapi.data.ConstraintValidator)new UnionValidator((System.String)("type"),_unionFields));
// _unionFields is rebound to a new dictionary, so the mac_type cases are built apart from the type
// cases already handed to the first validator.
_unionFields = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
// Only MANUAL ties mac_address; GENERATED and ASSIGNED tie nothing.
_unionFields.Add((System.String) ("MANUAL"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData((System.String)("mac_address"), (System.Boolean)(false))});
_unionFields.Add((System.String) ("GENERATED"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
_unionFields.Add((System.String) ("ASSIGNED"), new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
// The list ends up with the type validator first and the mac_type validator second.
validators.Add((evteto.vapi.data.ConstraintValidator)new UnionValidator((System.String)("mac_type"),_unionFields));
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ethernet.create_spec", members, typeof(EthernetTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
          }
        );
            // Compared with create_spec, this struct drops type and pci_slot_number. All its
            // members are optional, and it passes null validators, so no union rule is attached to
            // mac_type or to the UPT flags here.
            updateSpec = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));
              members.Add("upt_v2_compatibility_enabled", new OptionalType(new BooleanType()));
              members.Add("mac_type", new OptionalType(new EnumType(typeof(EthernetTypes.MacAddressType))));
              members.Add("mac_address", new OptionalType(new StringType()));
              members.Add("wake_on_lan_enabled", new OptionalType(new BooleanType()));
              // backing resolves lazily to the same backingSpec that create_spec uses.
              members.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                  return backingSpec.Value;
              }
            ))));
              members.Add("start_connected", new OptionalType(new BooleanType()));
              members.Add("allow_guest_control", new OptionalType(new BooleanType()));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ethernet.update_spec", members, typeof(EthernetTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
          }
        );
            // A summary carries only the adapter identifier.
            summary = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              // The id type is named by the fully qualified resource name, the same one used for
              // nic in the operation inputs and for create's result.
              members.Add("nic", new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet")));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.ethernet.summary", members, typeof(EthernetTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
          }
        );
            // Operation inputs are generic structs named operation-input and bound to StructValue
            // rather than to a generated class; list needs only the vm identifier.
            listInput = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            // list returns a ListType whose element type resolves lazily to summary.
            listOutput = new System.Lazy<IType>(() => {
              return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                  return summary.Value;
              }
            )));
          }
        );
            // get addresses one adapter by the pair of vm and nic identifiers.
            get_Input = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              members.Add("nic", new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet")));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            // get returns info, also through a lazy reference, so the output type and info are
            // built only on demand.
            get_Output = new System.Lazy<IType>(() => {
              return new TypeReferenceImpl(new Lazy<IType>(() => {
                  return info.Value;
              }
            ));
          }
        );
            // create takes vm plus a spec and has no nic member; the new adapter's identifier is
            // the output instead.
            createInput = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              // spec resolves lazily to createSpec, so its union validators apply to the nested
              // value.
              members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                  return createSpec.Value;
              }
            )));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            // create returns the same Ethernet id type that the get, update, delete, connect and
            // disconnect inputs take as nic.
            createOutput = new System.Lazy<IType>(() => {
              return new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet"));
          }
        );
            // update combines the item address, vm and nic, with a spec.
            updateInput = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              members.Add("nic", new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet")));
              // The spec resolves to updateSpec, which attaches no validators.
              members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                  return updateSpec.Value;
              }
            )));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            // update, delete, connect and disconnect all return VoidType, each through its own
            // Lazy.
            updateOutput = new System.Lazy<IType>(() => {
              return new VoidType();
          }
        );
            // delete takes only the item address.
            deleteInput = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              members.Add("nic", new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet")));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            deleteOutput = new System.Lazy<IType>(() => {
              return new VoidType();
          }
        );
            // connect and disconnect use the same vm and nic input shape as delete, but each
            // builds its own StructType instance.
            connectInput = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              members.Add("nic", new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet")));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            connectOutput = new System.Lazy<IType>(() => {
              return new VoidType();
          }
        );
            disconnectInput = new System.Lazy<StructType>(() => {
              System.Collections.Generic.Dictionary<string, IType> members = new System.Collections.Generic.Dictionary<string, IType>();
              members.Add("vm", new IdType((System.String) ("VirtualMachine")));
              members.Add("nic", new IdType((System.String) ("com.evteto.vcenter.vm.hardware.Ethernet")));
              System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          }
        );
            disconnectOutput = new System.Lazy<IType>(() => {
              return new VoidType();
          }
        );
            // Route definitions are built eagerly, unlike the types. list and create share the
            // collection path and differ only by method, GET versus POST.
            listDef = new OperationDef((System.String) ("list"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet"), (System.String) ("GET"), null, null);
  // Both arguments are vm, so the {vm} placeholder and the input member of the same name are tied
  // together here.
  listDef.RegisterPathVariable("vm", "vm");
            // get, update and delete share the item path ending in {nic} and are told apart by
            // GET, PATCH and DELETE.
            get_Def = new OperationDef((System.String) ("get"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet/{nic}"), (System.String) ("GET"), null, null);
  get_Def.RegisterPathVariable("vm", "vm");
  // Every route whose template contains {nic} registers it in addition to vm.
  get_Def.RegisterPathVariable("nic", "nic");
            createDef = new OperationDef((System.String) ("create"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet"), (System.String) ("POST"), null, null);
  createDef.RegisterPathVariable("vm", "vm");
            // update is the only operation sent with PATCH.
            updateDef = new OperationDef((System.String) ("update"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet/{nic}"), (System.String) ("PATCH"), null, null);
  updateDef.RegisterPathVariable("vm", "vm");
  updateDef.RegisterPathVariable("nic", "nic");
            deleteDef = new OperationDef((System.String) ("delete"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet/{nic}"), (System.String) ("DELETE"), null, null);
  deleteDef.RegisterPathVariable("vm", "vm");
  deleteDef.RegisterPathVariable("nic", "nic");
            // connect and disconnect are POST requests on sub-paths below the item path.
            connectDef = new OperationDef((System.String) ("connect"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet/{nic}/connect"), (System.String) ("POST"), null, null);
  connectDef.RegisterPathVariable("vm", "vm");
  connectDef.RegisterPathVariable("nic", "nic");
            disconnectDef = new OperationDef((System.String) ("disconnect"), (System.String) ("/vcenter/vm/{vm}/hardware/ethernet/{nic}/disconnect"), (System.String) ("POST"), null, null);
  disconnectDef.RegisterPathVariable("vm", "vm");
  disconnectDef.RegisterPathVariable("nic", "nic");
            // The list holds the same OperationDef instances as the individual fields, in the
            // order the routes are defined above, so a change made to a def through either one is
            // seen through the other.
            __operationDefs = new System.Collections.Generic.List<OperationDef>() {listDef, get_Def, createDef, updateDef, deleteDef, connectDef, disconnectDef};
}

    }
}
