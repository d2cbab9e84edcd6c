/*
 * Declares one operation that creates the VMCA root from a VmcaRootTypes.CreateSpec and returns
 * nothing. It comes in blocking and Task forms, with optional progress callback and
 * InvocationConfig overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.certificate_management.vcenter {
    public interface VmcaRoot : IService {
        void Create(VmcaRootTypes.CreateSpec spec);
        void Create(VmcaRootTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(VmcaRootTypes.CreateSpec spec);
        Task CreateAsync(VmcaRootTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
