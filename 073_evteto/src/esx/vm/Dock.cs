/*
 * Declares a two-operation client contract. Load acts on one virtual machine given by the string
 * vm, and List takes no target and returns a single ListResult. Both come in blocking and Task
 * forms, each with or without a Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.vm
{
    public interface Dock : IService
    {
        void Load(string vm);
        void Load(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task LoadAsync(string vm);
        Task LoadAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.esx.vm.DockTypes.ListResult List();
        evteto.esx.vm.DockTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.vm.DockTypes.ListResult> ListAsync();
        Task<evteto.esx.vm.DockTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
