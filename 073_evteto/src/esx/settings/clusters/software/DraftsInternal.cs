using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
using evteto.esx.settings.depots;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Each operation has a blocking form, a Task-returning form and overloads with a progress
    /// callback and an invocation config. The exception is DeleteAndCreateFromHost_Task, which has
    /// no Task-returning form.
    /// </summary>
    public interface DraftsInternal : evteto.vapi.bindings.IService {
        DraftsInternalTypes.CreateResult DeleteAndCreate(string cluster);
        DraftsInternalTypes.CreateResult DeleteAndCreate(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string cluster);
        Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The import variant takes the same cluster plus an ImportSpec, and returns the same
        /// CreateResult type as DeleteAndCreate.
        /// </summary>
        DraftsInternalTypes.CreateResult DeleteAndImport(string cluster, DraftsInternalTypes.ImportSpec spec);
        DraftsInternalTypes.CreateResult DeleteAndImport(string cluster, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string cluster, DraftsInternalTypes.ImportSpec spec);
        Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string cluster, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This returns a plain string instead of a CreateResult, and only blocking overloads are
        /// declared for it.
        /// </summary>
        string DeleteAndCreateFromHost_Task(string cluster, OfflineTypes.ConnectionSpec spec);
        string DeleteAndCreateFromHost_Task(string cluster, OfflineTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
