/*
 * Declares a single filtered query in which List takes a DetailsTypes.FilterSpec and returns a
 * dictionary from string keys to DetailsTypes.Info. It comes in blocking and Task-returning
 * overloads, each with or without an Action<Progress> callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.recovery.backup.job
{
    public interface Details : IService
    {
        Dictionary<string, DetailsTypes.Info> List(DetailsTypes.FilterSpec filter);
        Dictionary<string, DetailsTypes.Info> List(DetailsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Dictionary<string, DetailsTypes.Info>> ListAsync(DetailsTypes.FilterSpec filter);
        Task<Dictionary<string, DetailsTypes.Info>> ListAsync(DetailsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
