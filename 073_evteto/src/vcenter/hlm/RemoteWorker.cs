/*
 * Declares one Link operation that takes a LinkInputSpec and returns nothing. It is offered
 * blocking and as a Task, each with or without an Action<Progress> callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hlm {
public interface RemoteWorker : IService {
    void Link(RemoteWorkerTypes.LinkInputSpec inputSpec);
    void Link(RemoteWorkerTypes.LinkInputSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task LinkAsync(RemoteWorkerTypes.LinkInputSpec inputSpec);
    Task LinkAsync(RemoteWorkerTypes.LinkInputSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
