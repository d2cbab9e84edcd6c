using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.devices {
/// <summary>
/// The <code>DynamicDirectPathIoDevice</code> interface provides information
///  about the dynamic direct device.
/// </summary>
public class DynamicDirectPathIoDeviceStub : evteto.vapi.bindings.Stub, DynamicDirectPathIoDevice {

    /// <summary>
    /// The interface identifier and the method name "get" together select the remote operation.
    /// Both must match the service definition.
    /// </summary>
    public DynamicDirectPathIoDeviceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.devices.dynamic_direct_path_io_device"), config) {
    }

    /// <summary>
    /// Delegates with no type converter.
    /// </summary>
    public DynamicDirectPathIoDeviceStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Gets information about a dynamic direct device.
    /// </summary>
    /// <param name="device">identification information of the DynamicDirectPath device.</param>
    /// <returns>
    /// Info structure about a dynamic direct device.
    /// </returns>
    public DynamicDirectPathIoDeviceTypes.Info  Get(DynamicDirectPathIoDeviceTypes.DeviceSpec  device) {
        // Uses no progress callback and no per-call invocation config.
        return Get(device, null, null);
    }

    /// <summary>
    /// Gets information about a dynamic direct device.
    /// </summary>
    /// <param name="device">identification information of the DynamicDirectPath device.</param>
    /// <returns>
    /// Info structure about a dynamic direct device.
    /// </returns>
    public DynamicDirectPathIoDeviceTypes.Info  Get(DynamicDirectPathIoDeviceTypes.DeviceSpec  device, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // Build the input
    evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(DynamicDirectPathIoDeviceDefinitions.get_Input.Value, this.converter);
        // The key "device" must match the field in get_Input, or the input cannot be built.
        inputBuilder.AddStructField("device", device);

    // Invoke the method
    DynamicDirectPathIoDeviceTypes.Info resultObj = (DynamicDirectPathIoDeviceTypes.Info) base.InvokeMethod<DynamicDirectPathIoDeviceTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputBuilder, DynamicDirectPathIoDeviceDefinitions.get_Input.Value, DynamicDirectPathIoDeviceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                        // Unauthenticated, unauthorized and notFound are the errors this call
                        // reports as typed errors. Each one is resolved lazily.
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                    ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })
                    ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })
                    )
                }, _invocationConfig, _progress);
        // The generic call already returns Info, so the cast does not change the result.
        return resultObj;
    }
    
    /// <summary>
    /// Gets information about a dynamic direct device.
    /// </summary>
    /// <param name="device">identification information of the DynamicDirectPath device.</param>
    /// <returns>
    /// Info structure about a dynamic direct device.
    /// </returns>
    public Task<DynamicDirectPathIoDeviceTypes.Info>  GetAsync(DynamicDirectPathIoDeviceTypes.DeviceSpec  device) {
        // Same defaults as the synchronous Get.
        return GetAsync(device, null, null);
    }
    
    /// <summary>
    /// Gets information about a dynamic direct device.
    /// </summary>
    /// <param name="device">identification information of the DynamicDirectPath device.</param>
    /// <returns>
    /// Info structure about a dynamic direct device.
    /// </returns>
    public Task<DynamicDirectPathIoDeviceTypes.Info>  GetAsync(DynamicDirectPathIoDeviceTypes.DeviceSpec  device, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // Build the input
    evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(DynamicDirectPathIoDeviceDefinitions.get_Input.Value, this.converter);
        // The input is built before any task exists, so an exception while adding the device field
        // is thrown directly by GetAsync and not through the returned task.
        inputBuilder.AddStructField("device", device);

        // The error list repeats the one in Get. Keep the two in step.
        return base.InvokeMethodAsync<DynamicDirectPathIoDeviceTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputBuilder, DynamicDirectPathIoDeviceDefinitions.get_Input.Value, DynamicDirectPathIoDeviceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                    ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })
                    ),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })
                    )
        }, _invocationConfig, _progress);
    }
    

}
}
