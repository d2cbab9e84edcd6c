/*
 * Reads a change list by sequence token. GetCurrentSequence returns a string, and GetChanges takes
 * a string sequenceToken and returns ChangeLogTypes.ChangeList. Each has blocking and Task-based
 * forms, with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.cdc {
    public interface ChangeLog : evteto.vapi.bindings.IService {
        /// <summary>
        /// GetCurrentSequence returns a string, the same type GetChanges takes as sequenceToken. A
        /// caller can therefore take a value from the former and pass it to the latter without
        /// conversion.
        /// </summary>
        evteto.cdc.ChangeLogTypes.ChangeList GetChanges(System.String sequenceToken);
        evteto.cdc.ChangeLogTypes.ChangeList GetChanges(System.String sequenceToken, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.cdc.ChangeLogTypes.ChangeList> GetChangesAsync(System.String sequenceToken);
        System.Threading.Tasks.Task<evteto.cdc.ChangeLogTypes.ChangeList> GetChangesAsync(System.String sequenceToken, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.String GetCurrentSequence();
        System.String GetCurrentSequence(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> GetCurrentSequenceAsync();
        System.Threading.Tasks.Task<System.String> GetCurrentSequenceAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
