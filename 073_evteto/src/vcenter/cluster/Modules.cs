/*
 * Creates, lists and deletes cluster modules. Create returns a string, and Delete takes a module
 * string. List takes no filter and returns a single ModulesTypes.ListResult rather than a list.
 * Each operation has blocking and Task forms, each with an optional progress callback and
 * InvocationConfig overload.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.cluster {
    public interface Modules : IService {
        string Create(ModulesTypes.CreateSpec spec);
        string Create(ModulesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ModulesTypes.CreateSpec spec);
        Task<string> CreateAsync(ModulesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        ModulesTypes.ListResult List();
        ModulesTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ModulesTypes.ListResult> ListAsync();
        Task<ModulesTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string module);
        void Delete(string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string module);
        Task DeleteAsync(string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
