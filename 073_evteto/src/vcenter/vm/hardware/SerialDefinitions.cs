/*
 * Builds the vAPI binding metadata for a virtual machine's serial ports. This covers the struct
 * types that describe a port and its backing, and the input type, output type and HTTP route for
 * each of seven operations: list, get, create, update, delete, connect and disconnect. Each type
 * sits in a static Lazy, so it is built on the first read of Value and then cached. Types that
 * point at one another do so through TypeReferenceImpl wrappers around further Lazy lookups, and
 * those lookups run later, not during construction. The OperationDef fields are created by static
 * initializers and collected into __operationDefs; the static constructor then registers their
 * path variables, and C# runs it after all those initializers.
 */
using System;

namespace evteto.vcenter.vm.hardware
{
    public class SerialDefinitions
    {
        /// <summary>
        /// Struct type for a backing as reported back: a 'type' enum plus per-kind fields, checked
        /// by one union validator. Lazy's default mode lets only one thread run this factory. If
        /// the factory throws, for example because Dictionary.Add rejects a field name added twice,
        /// the exception is cached and rethrown on every later read of Value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> backingInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // 'type' is also the name passed to the UnionValidator at the end of this factory, so
            // renaming it here means renaming it there too.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SerialTypes.BackingType)));
            // Every field other than 'type' is wrapped in OptionalType; which of them go with
            // which backing kind is spelled out in fieldValues below.
            fields.Add("file", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("host_device", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("auto_detect", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("pipe", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("no_rx_loss", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("network_location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            fields.Add("proxy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below; the null assignment on the
            // line before is replaced at once.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each 'type' value, written as a string, to the fields tied to it, each paired
            // with a boolean flag in FieldData. The field names here are the same strings used as
            // keys in the fields dictionary above; FILE, for instance, lists only 'file'.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldValues = new System.Collections.Generic
            .Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            fieldValues.Add("FILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file", false), });
            // HOST_DEVICE pairs host_device, flagged true, with auto_detect, flagged false;
            // auto_detect appears under no other kind.
            fieldValues.Add("HOST_DEVICE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_device", true), new evteto.vapi.data
            .UnionValidator.FieldData("auto_detect", false), });
            // PIPE_SERVER and PIPE_CLIENT list the same two fields with the same flags, so these
            // two kinds differ only in the 'type' value itself; the NETWORK pair below follows the
            // same pattern.
            fieldValues.Add("PIPE_SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("pipe", false), new evteto.vapi.data.
            UnionValidator.FieldData("no_rx_loss", false), });
            fieldValues.Add("PIPE_CLIENT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("pipe", false), new evteto.vapi.data.
            UnionValidator.FieldData("no_rx_loss", false), });
            fieldValues.Add("NETWORK_SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("network_location", false), new evteto
            .vapi.data.UnionValidator.FieldData("proxy", true), });
            fieldValues.Add("NETWORK_CLIENT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("network_location", false), new evteto
            .vapi.data.UnionValidator.FieldData("proxy", true), });
            // The validator is keyed on the 'type' field, so a value's discriminator picks which
            // fieldValues entry applies to it.
            validators.Add(new evteto.vapi.data.UnionValidator("type", fieldValues));
            // Binds the struct to SerialTypes.BackingInfo under its canonical name. Unlike the
            // operation-input structs further down, the last argument here is an empty list rather
            // than null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.backing_info", fields, typeof(SerialTypes.BackingInfo), validators, false, new System
            .Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Same shape as backingInfo but for the spec side. There is no auto_detect field,
        /// HOST_DEVICE lists only host_device, and no_rx_loss is flagged true for both pipe kinds
        /// instead of false. Nothing is shared between the two backing structs, so a change to one
        /// must be repeated in the other by hand.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> backingSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SerialTypes.BackingType)));
            fields.Add("file", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("host_device", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("pipe", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("no_rx_loss", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("network_location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            fields.Add("proxy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldValues = new System.Collections.Generic
            .Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            fieldValues.Add("FILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file", false), });
            fieldValues.Add("HOST_DEVICE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_device", true), });
            fieldValues.Add("PIPE_SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("pipe", false), new evteto.vapi.data.
            UnionValidator.FieldData("no_rx_loss", true), });
            fieldValues.Add("PIPE_CLIENT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("pipe", false), new evteto.vapi.data.
            UnionValidator.FieldData("no_rx_loss", true), });
            fieldValues.Add("NETWORK_SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("network_location", false), new evteto
            .vapi.data.UnionValidator.FieldData("proxy", true), });
            fieldValues.Add("NETWORK_CLIENT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("network_location", false), new evteto
            .vapi.data.UnionValidator.FieldData("proxy", true), });
            validators.Add(new evteto.vapi.data.UnionValidator("type", fieldValues));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.backing_spec", fields, typeof(SerialTypes.BackingSpec), validators, false, new System
            .Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Full description of one serial port, used as get's output. Unlike the create and update
        /// specs, none of its fields are wrapped in OptionalType, and it passes a null validator
        /// list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("label", new evteto.vapi.bindings.type.StringType());
            fields.Add("yield_on_poll", new evteto.vapi.bindings.type.BooleanType());
            // backing holds a reference, not the struct itself. The inner lambda reads
            // backingInfo.Value only when the TypeReferenceImpl's Lazy is evaluated, not while
            // info is being built.
            fields.Add("backing", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return backingInfo.Value;
            }
            )));
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ConnectionState)));
            fields.Add("start_connected", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("allow_guest_control", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.info", fields, typeof(SerialTypes.Info), fieldValidators, false, new System.Collections
            .Generic.List<string>());
        }
        );
        /// <summary>
        /// Input shape for create: every field is wrapped in OptionalType, and backing points at
        /// backingSpec rather than backingInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("yield_on_poll", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("backing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return backingSpec.Value;
            }
            ))));
            fields.Add("start_connected", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("allow_guest_control", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.create_spec", fields, typeof(SerialTypes.CreateSpec), fieldValidators, false, new System
            .Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Field for field identical to createSpec, including the backingSpec reference. Only the
        /// canonical name and the bound SerialTypes.UpdateSpec class differ, so a field added to
        /// one spec is not added to the other automatically.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("yield_on_poll", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("backing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return backingSpec.Value;
            }
            ))));
            fields.Add("start_connected", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("allow_guest_control", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.update_spec", fields, typeof(SerialTypes.UpdateSpec), fieldValidators, false, new System
            .Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// A list entry carries only the port's identifier. The IdType string names the resource
        /// type, and it is the same string used for the port fields of the operation inputs and for
        /// createOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("port", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.serial.summary", fields, typeof(SerialTypes.Summary), fieldValidators, false, new System.Collections
            .Generic.List<string>());
        }
        );
        /// <summary>
        /// Operation inputs use the shared name 'operation-input', bind to StructValue instead of a
        /// generated class, and pass null as the last argument. list needs only vm, matching the
        /// single {vm} placeholder in its path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        /// <summary>
        /// list returns a ListType of summary references, so summary is resolved only when that
        /// reference is followed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return summary.Value;
            }
            )));
        }
        );
        /// <summary>
        /// Routes list to GET on the collection path; the {vm} placeholder is registered in the
        /// static constructor, not here.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/serial", "GET", null, null);
        /// <summary>
        /// Like the update, delete, connect and disconnect inputs, get_Input carries both vm and
        /// port, one field for each placeholder in its path.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("port", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        /// <summary>
        /// get's output is a single reference to info, the full port description.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return info.Value;
            }
            ));
        }
        );
        /// <summary>
        /// Item path with both {vm} and {port}; both are registered in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/serial/{port}", "GET", null, null);
        /// <summary>
        /// create takes the VM and a spec but no port, and its path has only {vm}; the new port's
        /// identifier comes back through createOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return createSpec.Value;
            }
            )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        /// <summary>
        /// create is the only operation whose output is an IdType: a port identifier under the same
        /// resource type as summary's port field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort");
        }
        );
        /// <summary>
        /// POST on the collection path, the same path list uses with GET.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/serial", "POST", null, null);
        /// <summary>
        /// update pairs vm and port with an updateSpec reference, whose fields are all optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("port", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return updateSpec.Value;
            }
            )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        /// <summary>
        /// update, delete, connect and disconnect all return VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// PATCH on the item path; get and delete share this path, using GET and DELETE.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/hardware/serial/{port}", "PATCH", null, null);
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("port", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/serial/{port}", "DELETE", null, null);
        /// <summary>
        /// connect and disconnect take the same vm and port input as delete; they differ only in
        /// operation name and path suffix.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> connectInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("port", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> connectOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// connect and disconnect are both POSTs on the item path with a fixed suffix after {port}.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef connectDef = new evteto.vapi.inner.bindings.OperationDef("connect", "/vcenter/vm/{vm}/hardware/serial/{port}/connect", "POST", null, null);
        public static System.Lazy<evteto.vapi.bindings.type.StructType> disconnectInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("port", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, (System.Collections.Generic.List<string>)
            null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> disconnectOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef disconnectDef = new evteto.vapi.inner.bindings.OperationDef("disconnect", "/vcenter/vm/{vm}/hardware/serial/{port}/disconnect", "POST", null, null);
        /// <summary>
        /// Collects the seven OperationDef fields in declaration order. Static field initializers
        /// fill it before the static constructor runs, and an operation declared above appears here
        /// only if it is also added to this initializer.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>()
        {
            listDef, get_Def, createDef, updateDef, deleteDef, connectDef, disconnectDef,
        }
        ;

        /// <summary>
        /// C# runs this after every static field initializer, so the OperationDef fields are
        /// already assigned when path variables are registered. It also runs before any static
        /// member is first used, so code outside the class never sees an unregistered def.
        /// </summary>
        static SerialDefinitions()
        {
            // Each registered name matches a placeholder in that def's path and a field of the
            // matching input struct. listDef and createDef register only vm because their paths
            // have no {port}.
            listDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("port", "port");
            createDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("port", "port");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("port", "port");
            connectDef.RegisterPathVariable("vm", "vm");
            connectDef.RegisterPathVariable("port", "port");
            disconnectDef.RegisterPathVariable("vm", "vm");
            disconnectDef.RegisterPathVariable("port", "port");
        }

    }
}
