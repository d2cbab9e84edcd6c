/*
 * Declares one listing of VibInfo values, narrowed by a FilterSpec and returned as a List.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.software {
/////////////////////////////////////////////////////////////////////////////
//
// InstalledVibs
//
/////////////////////////////////////////////////////////////////////////////
public interface InstalledVibs : IService {
    /// <summary>
    /// The result is a List rather than the keyed map InstalledComponents returns. The type
    /// therefore does not rule out duplicate entries.
    /// </summary>
    List<InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter);
    List<InstalledVibsTypes.VibInfo> List(InstalledVibsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter);
    Task<List<InstalledVibsTypes.VibInfo>> ListAsync(InstalledVibsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
