/*
 * Declares a single write operation, Set, which takes a SetSpec and returns nothing, in sync and
 * Task forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon.data_processing_unit {
/////////////////////////////////////////////////////////////////////////////
//
// Configuration
//
/////////////////////////////////////////////////////////////////////////////
public interface Configuration : IService {
    /// <summary>
    /// Set returns void. The Async overloads return a non-generic Task, so there is nothing to
    /// await beyond completion.
    /// </summary>
    void Set(ConfigurationTypes.SetSpec spec);
    void Set(ConfigurationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task SetAsync(ConfigurationTypes.SetSpec spec);
    Task SetAsync(ConfigurationTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
