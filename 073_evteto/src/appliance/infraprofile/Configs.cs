/*
 * Works with profile configurations. List returns ProfileInfo entries, Export turns a ProfilesSpec
 * into a string, and Validate_Task and ImportProfile_Task each take an ImportProfileSpec and
 * return a string. List and Export have blocking and Task-returning forms. The two _Task
 * operations have only blocking overloads.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.infraprofile
{

    public interface Configs : evteto.vapi.bindings.IService
    {
        List<ConfigsTypes.ProfileInfo> List();
        List<ConfigsTypes.ProfileInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ConfigsTypes.ProfileInfo>> ListAsync();
        System.Threading.Tasks.Task<List<ConfigsTypes.ProfileInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The exported profiles come back as a single string rather than as a typed object.
        /// </summary>
        string Export(ConfigsTypes.ProfilesSpec spec);
        string Export(ConfigsTypes.ProfilesSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> ExportAsync(ConfigsTypes.ProfilesSpec spec);
        System.Threading.Tasks.Task<string> ExportAsync(ConfigsTypes.ProfilesSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the same ImportProfileSpec type as ImportProfile_Task below, so one spec value can
        /// be passed to this method first and then to the import.
        /// </summary>
        string Validate_Task(ConfigsTypes.ImportProfileSpec spec);
        string Validate_Task(ConfigsTypes.ImportProfileSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string ImportProfile_Task(ConfigsTypes.ImportProfileSpec spec);
        string ImportProfile_Task(ConfigsTypes.ImportProfileSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
