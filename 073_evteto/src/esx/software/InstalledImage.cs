/*
 * Declares a read of the installed image Info and an ExtractDepot_Task operation.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.software {
/////////////////////////////////////////////////////////////////////////////
//
// InstalledImage
//
/////////////////////////////////////////////////////////////////////////////
public interface InstalledImage : IService {
    /// <summary>
    /// Get has sync and Task forms. ExtractDepot_Task takes no argument, returns a string and has
    /// no awaitable variant.
    /// </summary>
    InstalledImageTypes.Info Get();
    InstalledImageTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<InstalledImageTypes.Info> GetAsync();
    Task<InstalledImageTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    string ExtractDepot_Task();
    string ExtractDepot_Task(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
