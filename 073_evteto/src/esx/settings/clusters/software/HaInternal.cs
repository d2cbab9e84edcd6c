using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {
    public interface HaInternal : evteto.vapi.bindings.IService {
        /// <summary>
        /// Only blocking overloads are declared, and the call returns a plain string rather than a
        /// typed result.
        /// </summary>
        string Apply_Task(string cluster, evteto.esx.settings.clusters.software.HaInternalTypes.ApplySpec spec);
        string Apply_Task(string cluster, evteto.esx.settings.clusters.software.HaInternalTypes.ApplySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
