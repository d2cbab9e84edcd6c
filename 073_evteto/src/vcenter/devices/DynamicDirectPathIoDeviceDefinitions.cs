/*
 * Describes, as lazily built struct types, a call that takes a device ID and vendor ID and returns
 * a vendor name, a device name and an optional label. The input type nests the device spec under a
 * "device" field, and the output type points to the info type; each descriptor is built once, on
 * first Value access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.devices {
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;



public class DynamicDirectPathIoDeviceDefinitions {

    public DynamicDirectPathIoDeviceDefinitions() {
    }

    public static Lazy<StructType> deviceSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                // Both IDs are integer types, which the DeviceSpec binding holds as long fields.
                builder.Add("device_id", new IntegerType());
                builder.Add("vendor_id", new IntegerType());
                List<ConstraintValidator> validator_list = null;
                return new StructType("com.evteto.vcenter.devices.dynamic_direct_path_io_device.device_spec", builder, typeof(DynamicDirectPathIoDeviceTypes.DeviceSpec), validator_list, false, new List<string>());
    });

    public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                builder.Add("vendor_name", new StringType());
                builder.Add("device_name", new StringType());
                // Only the label is optional; the two names are plain strings.
                builder.Add("custom_label", new OptionalType(new StringType()));
                List<ConstraintValidator> validator_list = null;
                return new StructType("com.evteto.vcenter.devices.dynamic_direct_path_io_device.info", builder, typeof(DynamicDirectPathIoDeviceTypes.Info), validator_list, false, new List<string>());
    });

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType>();
                // The reference defers reading deviceSpec until the input type is first resolved.
                builder.Add("device", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return deviceSpec.Value;
                })));
                List<ConstraintValidator> validator_list = null;
                // Operation input binds to the generic StructValue rather than a generated class.
                return new StructType("operation-input", builder, typeof(StructValue), validator_list, false, null);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
    });

 }
}
