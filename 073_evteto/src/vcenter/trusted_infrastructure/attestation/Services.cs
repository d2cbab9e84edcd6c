/*
 * Declares the client contract for listing, reading, creating and deleting attestation service
 * entries. Create returns a string, the same type that Get and Delete take to name an entry. Every
 * operation has four overloads: blocking or Task-returning, each with or without a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.trusted_infrastructure.attestation {
#region Interfaces


/**
 * The ``Services`` interface provides methods to create, delete, get and list
 * the attestation services.
 */
public interface Services : IService {

    /// <summary>
    /// List takes a FilterSpec and returns Summary items, while Get returns a separate Info type
    /// for a single entry.
    /// </summary>
    List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec);

    List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec);

    Task<List<ServicesTypes.Summary>> ListAsync(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    ServicesTypes.Info Get(string service);

    ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<ServicesTypes.Info> GetAsync(string service);

    Task<ServicesTypes.Info> GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// The Task-returning forms wrap the same string result in a Task.
    /// </summary>
    string Create(ServicesTypes.CreateSpec spec);

    string Create(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<string> CreateAsync(ServicesTypes.CreateSpec spec);

    Task<string> CreateAsync(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    void Delete(string service);

    void Delete(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task DeleteAsync(string service);

    Task DeleteAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
