/*
 * Declares a single List call with no arguments that returns one VMTypes.ListResult. It comes in
 * blocking and Task forms, with optional progress and InvocationConfig overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.compute.policies {
    public interface VM : IService {
        VMTypes.ListResult List();
        VMTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<VMTypes.ListResult> ListAsync();
        Task<VMTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
