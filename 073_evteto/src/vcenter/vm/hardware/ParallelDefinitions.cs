/*
 * Builds the runtime descriptions of the parallel-port data shapes and of seven operations on a
 * virtual machine's parallel ports: list, get, create, update, delete, connect and disconnect.
 * Each data shape is a Lazy StructType built from a field-name-to-IType map, so nothing is built
 * until its Value is first read. Nested shapes point to each other through TypeReferenceImpl
 * wrappers over further Lazy objects. Each operation has an input struct, an output type and an
 * OperationDef carrying an HTTP method and a path template. The static constructor then registers
 * the path variables on those OperationDefs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware
{

    public class ParallelDefinitions {
        /// <summary>
        /// Backing description as read back: "type" is required, and the other three fields are
        /// optional. The one UnionValidator is keyed on "type": the FILE entry lists "file", and
        /// the HOST_DEVICE entry lists "host_device" and "auto_detect". Each listed field carries
        /// its own boolean flag.
        /// </summary>
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("type", new EnumType(typeof(ParallelTypes.BackingType)));
            fields.Add("file", new OptionalType(new StringType()));
            fields.Add("host_device", new OptionalType(new StringType()));
            fields.Add("auto_detect", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            // Keys are BackingType member names written as strings, so they must match the enum's
            // names exactly.
            Dictionary<String, List<UnionValidator.FieldData>> fieldData = new Dictionary<String, List<UnionValidator.FieldData>>();
            fieldData.Add("FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("file", false) });
            fieldData.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_device", true), new UnionValidator.FieldData("auto_detect", false) });
            validators.Add(new UnionValidator("type", fieldData));
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.backing_info", fields, typeof(ParallelTypes.BackingInfo), validators, false, new List<String>());}
        );
        /// <summary>
        /// Same shape as backingInfo, minus "auto_detect". Here the HOST_DEVICE entry lists only
        /// "host_device".
        /// </summary>
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("type", new EnumType(typeof(ParallelTypes.BackingType)));
            fields.Add("file", new OptionalType(new StringType()));
            fields.Add("host_device", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> fieldData = new Dictionary<String, List<UnionValidator.FieldData>>();
            fieldData.Add("FILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("file", false) });
            fieldData.Add("HOST_DEVICE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host_device", true) });
            validators.Add(new UnionValidator("type", fieldData));
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.backing_spec", fields, typeof(ParallelTypes.BackingSpec), validators, false, new List<String>());}
        );
        /// <summary>
        /// Unlike the spec shapes, only "backing" reaches another shape. The other fields are not
        /// wrapped in OptionalType, so each one is required in this shape.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("label", new StringType());
            // The inner lambda reads backingInfo.Value only when this reference's own Lazy is
            // evaluated. Building info therefore does not, by itself, force backingInfo to be
            // built.
            fields.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => { return backingInfo.Value; }
            )));
            fields.Add("state", new EnumType(typeof(ConnectionState)));
            fields.Add("start_connected", new BooleanType());
            fields.Add("allow_guest_control", new BooleanType());
            List<ConstraintValidator> validators = null;
            // No validators here; null is passed straight through. The same holds for every other
            // shape below except the two backing shapes.
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.info", fields, typeof(ParallelTypes.Info), validators, false, new List<String>());}
        );
        /// <summary>
        /// Every field is optional, so an empty struct also fits this shape.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return backingSpec.Value; }
            ))));
            fields.Add("start_connected", new OptionalType(new BooleanType()));
            fields.Add("allow_guest_control", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.create_spec", fields, typeof(ParallelTypes.CreateSpec), validators, false, new List<String>());}
        );
        /// <summary>
        /// Same field set and types as createSpec. Only the struct name and the bound class differ.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return backingSpec.Value; }
            ))));
            fields.Add("start_connected", new OptionalType(new BooleanType()));
            fields.Add("allow_guest_control", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.update_spec", fields, typeof(ParallelTypes.UpdateSpec), validators, false, new List<String>());}
        );
        /// <summary>
        /// Holds just the port's identifier. The IdType names the resource type by its full string.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.summary", fields, typeof(ParallelTypes.Summary), validators, false, new List<String>());}
        );
        /// <summary>
        /// Operation inputs bind to the generic StructValue, not to a generated class. They pass
        /// null as the last argument, where the data shapes above pass an empty list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        /// <summary>
        /// list returns a list whose elements resolve lazily to the summary shape.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }
            )));}
        );
        /// <summary>
        /// get needs both identifiers, matching the two placeholders in its path.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        /// <summary>
        /// get returns the full info shape, through a deferred reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }
            ));}
        );
        /// <summary>
        /// create takes no port, since the port does not yet exist. Its spec resolves to
        /// createSpec.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        /// <summary>
        /// create returns the new port's identifier, of the same resource type as the "port"
        /// fields.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.vm.hardware.ParallelPort");}
        );
        /// <summary>
        /// update needs the target port plus a spec resolving to updateSpec. Because every spec
        /// field is optional, a partial change fits the shape.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; }
            )));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        /// <summary>
        /// update, delete, connect and disconnect all return VoidType.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();}
        );
        /// <summary>
        /// delete, connect and disconnect share this exact input shape: vm and port identifiers
        /// only.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();}
        );
        public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            return new VoidType();}
        );
        public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);}
        );
        public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
            return new VoidType();}
        );
        /// <summary>
        /// Arguments are the operation name, a path template with brace placeholders, and the HTTP
        /// method. list and create share the same collection path and differ only in method (GET vs
        /// POST).
        /// </summary>
        public static OperationDef listDef = new OperationDef("list", "/vcenter/vm/{vm}/hardware/parallel", "GET", null, null);
        public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware/parallel/{port}", "GET", null, null);
        public static OperationDef createDef = new OperationDef("create", "/vcenter/vm/{vm}/hardware/parallel", "POST", null, null);
        /// <summary>
        /// update uses PATCH on the single-port path, the same path as get and delete.
        /// </summary>
        public static OperationDef updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware/parallel/{port}", "PATCH", null, null);
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/vm/{vm}/hardware/parallel/{port}", "DELETE", null, null);
        /// <summary>
        /// connect and disconnect are POSTs to action sub-paths under the port's path.
        /// </summary>
        public static OperationDef connectDef = new OperationDef("connect", "/vcenter/vm/{vm}/hardware/parallel/{port}/connect", "POST", null, null);
        public static OperationDef disconnectDef = new OperationDef("disconnect", "/vcenter/vm/{vm}/hardware/parallel/{port}/disconnect", "POST", null, null);
        /// <summary>
        /// Static initializers run in textual order, so all seven OperationDef fields above are
        /// already set when this list is filled. readonly fixes only the reference; the list
        /// contents can still change.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(7){listDef, get_Def, createDef, updateDef, deleteDef, connectDef, disconnectDef};

        /// <summary>
        /// Runs after every static field initializer, so each OperationDef exists here. Each brace
        /// placeholder in a def's path is registered under the same name. That gives one call for
        /// list and create ({vm}) and two for each of the other five ({vm} and {port}): 12 in all.
        /// </summary>
        static ParallelDefinitions() {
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
