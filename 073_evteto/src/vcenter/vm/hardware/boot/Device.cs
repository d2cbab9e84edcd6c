/*
 * Declares the client contract for a virtual machine's boot device order. The order is read and
 * written as a whole List<DeviceTypes.Entry> for a vm string, with blocking, progress-aware and
 * Task-returning overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.boot
{
    public interface Device : IService
    {
        List<DeviceTypes.Entry> Get(string vm);
        List<DeviceTypes.Entry> Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<DeviceTypes.Entry>> GetAsync(string vm);
        Task<List<DeviceTypes.Entry>> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Takes the complete list rather than a single entry, so its type matches what Get
        /// returns, and a list read by Get can be passed back here.
        /// </summary>
        void Set(string vm, List<DeviceTypes.Entry> devices);
        void Set(string vm, List<DeviceTypes.Entry> devices, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string vm, List<DeviceTypes.Entry> devices);
        Task SetAsync(string vm, List<DeviceTypes.Entry> devices, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
