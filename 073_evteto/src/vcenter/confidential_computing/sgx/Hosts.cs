/*
 * Declares Register_Task, which takes a RegisterSpec and returns a string. Only blocking forms are
 * declared.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.confidential_computing.sgx {
    public interface Hosts : IService {
        string Register_Task(HostsTypes.RegisterSpec spec);
        string Register_Task(HostsTypes.RegisterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
