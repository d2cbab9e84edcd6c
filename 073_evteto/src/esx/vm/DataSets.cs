/*
 * Declares the client contract for data sets scoped to a virtual machine. Every member takes a
 * string vm first, and all but Create and List also take a string dataSet. Create builds from a
 * CreateSpec and returns a string. Update, Get and Delete address one data set by the vm and
 * dataSet pair, and List returns Summary records for one vm. Each operation is offered blocking
 * and as a Task, with or without a Progress callback and an InvocationConfig.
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
    public interface DataSets : IService
    {
        string Create(string vm, evteto.esx.vm.DataSetsTypes.CreateSpec spec);
        string Create(string vm, evteto.esx.vm.DataSetsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string vm, evteto.esx.vm.DataSetsTypes.CreateSpec spec);
        Task<string> CreateAsync(string vm, evteto.esx.vm.DataSetsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// force is a nullable bool, so callers may pass null to leave it unset instead of choosing
        /// true or false; vm, dataSet and force lead in all four Delete overloads.
        /// </summary>
        void Delete(string vm, string dataSet, bool? force);
        void Delete(string vm, string dataSet, bool? force, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string dataSet, bool? force);
        Task DeleteAsync(string vm, string dataSet, bool? force, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.esx.vm.DataSetsTypes.Info Get(string vm, string dataSet);
        evteto.esx.vm.DataSetsTypes.Info Get(string vm, string dataSet, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.vm.DataSetsTypes.Info> GetAsync(string vm, string dataSet);
        Task<evteto.esx.vm.DataSetsTypes.Info> GetAsync(string vm, string dataSet, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Update returns nothing; to see the changed Info, a caller follows with Get on the same
        /// vm and dataSet pair.
        /// </summary>
        void Update(string vm, string dataSet, evteto.esx.vm.DataSetsTypes.UpdateSpec spec);
        void Update(string vm, string dataSet, evteto.esx.vm.DataSetsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, string dataSet, evteto.esx.vm.DataSetsTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, string dataSet, evteto.esx.vm.DataSetsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes only the vm, with no filter, and returns Summary records rather than full
        /// Info objects.
        /// </summary>
        List<evteto.esx.vm.DataSetsTypes.Summary> List(string vm);
        List<evteto.esx.vm.DataSetsTypes.Summary> List(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<evteto.esx.vm.DataSetsTypes.Summary>> ListAsync(string vm);
        Task<List<evteto.esx.vm.DataSetsTypes.Summary>> ListAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
