/*
 * Declares a parameterless listing that returns InstalledComponentInfo values in a dictionary
 * keyed by string, in sync and Task forms.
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
// InstalledComponents
//
/////////////////////////////////////////////////////////////////////////////
public interface InstalledComponents : IService {
    /// <summary>
    /// Takes no filter argument. Because the result is a Dictionary, each key appears at most once.
    /// </summary>
    Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List();
    Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync();
    Task<Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
