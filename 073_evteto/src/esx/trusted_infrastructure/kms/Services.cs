/*
 * Declares the client contract for a key management service collection: list with a FilterSpec,
 * read one entry, create from a CreateSpec, and delete. Every operation comes in four shapes: a
 * blocking call and a Task-returning call, each either bare or with a Progress callback plus an
 * InvocationConfig. Callers choose sync or async on the same interface. Create hands back a plain
 * string, while Get and Delete take a string parameter named service.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.trusted_infrastructure.kms
{
    public interface Services : IService
    {
        /// <summary>
        /// List returns a List of Summary records rather than full Info objects; the Info view of
        /// one entry comes only from Get with a service string.
        /// </summary>
        List<evteto.esx.trusted_infrastructure.kms.ServicesTypes.Summary> List(evteto.esx.trusted_infrastructure.kms.ServicesTypes.FilterSpec filter);
        List<evteto.esx.trusted_infrastructure.kms.ServicesTypes.Summary> List(evteto.esx.trusted_infrastructure.kms.ServicesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<evteto.esx.trusted_infrastructure.kms.ServicesTypes.Summary>> ListAsync(evteto.esx.trusted_infrastructure.kms.ServicesTypes.FilterSpec filter);
        Task<List<evteto.esx.trusted_infrastructure.kms.ServicesTypes.Summary>> ListAsync(evteto.esx.trusted_infrastructure.kms.ServicesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        evteto.esx.trusted_infrastructure.kms.ServicesTypes.Info Get(string service);
        evteto.esx.trusted_infrastructure.kms.ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.trusted_infrastructure.kms.ServicesTypes.Info> GetAsync(string service);
        Task<evteto.esx.trusted_infrastructure.kms.ServicesTypes.Info> GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Create returns a string, not an Info, so a caller that needs the stored details must
        /// follow with a Get call.
        /// </summary>
        string Create(evteto.esx.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec);
        string Create(evteto.esx.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(evteto.esx.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec);
        Task<string> CreateAsync(evteto.esx.trusted_infrastructure.kms.ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete returns void and its async forms a bare Task, so no result comes back to inspect.
        /// </summary>
        void Delete(string service);
        void Delete(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string service);
        Task DeleteAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
