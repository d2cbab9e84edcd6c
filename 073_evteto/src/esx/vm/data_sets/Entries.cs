/*
 * Declares a string key/value client contract inside one data set of one virtual machine. Every
 * member takes vm then dataSet, and all but List also take a key. Set writes a string value, Get
 * returns one, Delete removes a key, and List returns the key names. Each comes blocking or as a
 * Task, with or without a Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.vm.data_sets
{
    public interface Entries : IService
    {
        /// <summary>
        /// Set returns nothing; reading the value back requires Get with the same vm, dataSet and
        /// key.
        /// </summary>
        void Set(string vm, string dataSet, string key, string value_);
        void Set(string vm, string dataSet, string key, string value_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string vm, string dataSet, string key, string value_);
        Task SetAsync(string vm, string dataSet, string key, string value_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        string Get(string vm, string dataSet, string key);
        string Get(string vm, string dataSet, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> GetAsync(string vm, string dataSet, string key);
        Task<string> GetAsync(string vm, string dataSet, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string dataSet, string key);
        void Delete(string vm, string dataSet, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string dataSet, string key);
        Task DeleteAsync(string vm, string dataSet, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns a HashSet, so the key names come back without duplicates and in no
        /// guaranteed order.
        /// </summary>
        HashSet<string> List(string vm, string dataSet);
        HashSet<string> List(string vm, string dataSet, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<HashSet<string>> ListAsync(string vm, string dataSet);
        Task<HashSet<string>> ListAsync(string vm, string dataSet, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
