/*
 * Declares an internal draft service whose operations each take a host. DeleteAndCreate takes
 * nothing more, and DeleteAndImport also takes an ImportSpec; both return a CreateResult and come
 * in blocking and Task forms. DeleteAndCreateFromHost_Task instead returns a string and has no
 * Task form.
 */
namespace evteto.esx.settings.hosts.software {
    public interface DraftsInternal : evteto.vapi.bindings.IService {
        DraftsInternalTypes.CreateResult DeleteAndCreate(string host);
        DraftsInternalTypes.CreateResult DeleteAndCreate(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string host);
        System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// This ImportSpec is the DraftsInternalTypes one, a different type from the
        /// DraftsTypes.ImportSpec that Drafts.ImportSoftwareSpec takes.
        /// </summary>
        DraftsInternalTypes.CreateResult DeleteAndImport(string host, DraftsInternalTypes.ImportSpec spec);
        DraftsInternalTypes.CreateResult DeleteAndImport(string host, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string host, DraftsInternalTypes.ImportSpec spec);
        System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string host, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The spec is a ConnectionSpec from evteto.esx.settings.depots, not from this namespace,
        /// so changes to that type reach this signature.
        /// </summary>
        string DeleteAndCreateFromHost_Task(string host, evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec);
        string DeleteAndCreateFromHost_Task(string host, evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
