using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.devices {
    /// <summary>
    /// Read-only service: Get looks up one device by its DeviceSpec and returns its Info. It has
    /// sync and async forms, each optionally with progress callback and invocation config.
    /// </summary>
    public interface DynamicDirectPathIoDevice : evteto.vapi.bindings.IService {
        DynamicDirectPathIoDeviceTypes.Info Get(DynamicDirectPathIoDeviceTypes.DeviceSpec device);
        DynamicDirectPathIoDeviceTypes.Info Get(DynamicDirectPathIoDeviceTypes.DeviceSpec device, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DynamicDirectPathIoDeviceTypes.Info> GetAsync(DynamicDirectPathIoDeviceTypes.DeviceSpec device);
        Task<DynamicDirectPathIoDeviceTypes.Info> GetAsync(DynamicDirectPathIoDeviceTypes.DeviceSpec device, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
