/*
 * Declares creation of tickets for a VM. Create takes the vm identifier and a
 * TicketsTypes.CreateSpec and returns a TicketsTypes.Summary, either directly or through a Task.
 * Overloads add a progress callback and an InvocationConfig. No read, list or delete is offered
 * here.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.console {

public interface Tickets : evteto.vapi.bindings.IService {

    TicketsTypes.Summary Create(
        string vm,
        TicketsTypes.CreateSpec spec
    );

    global::System.Threading.Tasks.Task<TicketsTypes.Summary> CreateAsync(
        string vm,
        TicketsTypes.CreateSpec spec
    );

    TicketsTypes.Summary Create(
        string vm,
        TicketsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<TicketsTypes.Summary> CreateAsync(
        string vm,
        TicketsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
