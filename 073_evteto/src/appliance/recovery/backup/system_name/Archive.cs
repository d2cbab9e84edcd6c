/*
 * Declares an archive contract in which every call names a location by LocationSpec and a system
 * by string. Get adds a string archive and returns one ArchiveTypes.Info, while List adds an
 * ArchiveTypes.FilterSpec and returns a list of ArchiveTypes.Summary, each in blocking and
 * Task-returning overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.recovery.backup.system_name
{
    public interface Archive : IService
    {
        ArchiveTypes.Info Get(LocationSpec spec, string systemName, string archive);
        ArchiveTypes.Info Get(LocationSpec spec, string systemName, string archive, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ArchiveTypes.Info> GetAsync(LocationSpec spec, string systemName, string archive);
        Task<ArchiveTypes.Info> GetAsync(LocationSpec spec, string systemName, string archive, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns Summary values rather than Info, so obtaining an ArchiveTypes.Info for an
        /// entry takes a separate Get call with its archive string.
        /// </summary>
        List<ArchiveTypes.Summary> List(LocationSpec locSpec, string systemName, ArchiveTypes.FilterSpec filterSpec);
        List<ArchiveTypes.Summary> List(LocationSpec locSpec, string systemName, ArchiveTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<ArchiveTypes.Summary>> ListAsync(LocationSpec locSpec, string systemName, ArchiveTypes.FilterSpec filterSpec);
        Task<List<ArchiveTypes.Summary>> ListAsync(LocationSpec locSpec, string systemName, ArchiveTypes.FilterSpec filterSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
