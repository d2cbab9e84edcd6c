/*
 * Lazily built type descriptors describe the shape of physical NIC data and of the inputs and
 * outputs of the get and list operations. Each descriptor maps wire field names to value types and
 * ties named structs to their .NET binding classes. Structs point at each other through
 * TypeReferenceImpl wrapping a Lazy, so a field can name a descriptor declared further down. That
 * reference is only resolved when something reads its Value. No descriptor is built until its own
 * Value is read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.host.network {
    public class PhysicalNicsDefinitions {
        /// <summary>
        /// The struct name string and the bound class must stay paired, since both identify this
        /// struct. Renaming either on its own would stop values from mapping to the binding class.
        /// </summary>
        public static Lazy<StructType> linkSpeedDuplex =
            new Lazy<StructType>(() => {
                // Dictionary.Add throws on a duplicate key, so listing a field twice makes the
                // first read of Value throw. Lazy caches that exception, so later reads throw it
                // again.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("speed_mb", new IntegerType());
                fields.Add("full_duplex", new BooleanType());
                // A null validator list means no extra constraint validators run on this struct.
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.host.network.physical_nics.link_speed_duplex",
                    fields,
                    typeof(global::evteto.vcenter.host.network.PhysicalNicsTypes.LinkSpeedDuplex),
                    validators,
                    false,
                    new List<String>{}
                );
        });
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("mac_address", new StringType());
                // Wrapping a type in OptionalType lets the field be absent. mac_address and
                // wake_on_lan_supported are not wrapped, so they must be present.
                fields.Add("driver", new OptionalType(new StringType()));
                fields.Add("driver_version", new OptionalType(new StringType()));
                fields.Add("firmware_version", new OptionalType(new StringType()));
                fields.Add("dpu", new OptionalType(new IdType("com.evteto.vcenter.host.hardware.data_processing_unit")));
                fields.Add("wake_on_lan_supported", new BooleanType());
                // The inner Lazy defers reading linkSpeedDuplex until this field's type is
                // resolved, so info can be built without building linkSpeedDuplex first.
                fields.Add("link_speed_duplex", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return linkSpeedDuplex.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.host.network.physical_nics.info",
                    fields,
                    typeof(global::evteto.vcenter.host.network.PhysicalNicsTypes.Info),
                    validators,
                    false,
                    new List<String>{}
                );
        });
        public static Lazy<StructType> iterationSpec =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("size", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.host.network.physical_nics.iteration_spec",
                    fields,
                    typeof(global::evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec),
                    validators,
                    false,
                    new List<String>{}
                );
        });
        public static Lazy<StructType> listItem =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // IdType names the resource type an identifier belongs to. Here device is a
                // physical NIC identifier.
                fields.Add("device", new IdType("com.evteto.vcenter.host.network.physical_nic"));
                fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.host.network.physical_nics.list_item",
                    fields,
                    typeof(global::evteto.vcenter.host.network.PhysicalNicsTypes.ListItem),
                    validators,
                    false,
                    new List<String>{}
                );
        });
        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // pnics is a list whose element type is resolved lazily to listItem, and listItem
                // in turn resolves info.
                fields.Add("pnics", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return listItem.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.host.network.physical_nics.list_result",
                    fields,
                    typeof(global::evteto.vcenter.host.network.PhysicalNicsTypes.ListResult),
                    validators,
                    false,
                    new List<String>{}
                );
        });
        /// <summary>
        /// Operation inputs use the generic name "operation-input" and bind to StructValue instead
        /// of a generated class. They pass null where named structs pass an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The host parameter is typed with the "HostSystem" resource type, unlike the
                // dotted names used for NIC identifiers.
                fields.Add("host", new IdType("HostSystem"));
                fields.Add("device", new IdType("com.evteto.vcenter.host.network.physical_nic"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null
                );
        });
        /// <summary>
        /// Outputs are plain IType references rather than StructType, so get returns an info value.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
            });
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("host", new IdType("HostSystem"));
                // iterate is optional, so a list call can leave out iterationSpec entirely. size
                // inside that spec is itself optional as well.
                fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return iterationSpec.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null
                );
        });
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return listResult.Value;}));
            });
    }
}
