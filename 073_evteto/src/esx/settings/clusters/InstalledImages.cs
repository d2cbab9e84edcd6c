/*
 * Declares per-cluster installed image operations. Extract_Task takes a cluster and returns a
 * string, in blocking forms only. Get returns an InstalledImagesTypes.InstalledImageInfo in
 * blocking and Task forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters {
public interface InstalledImages : evteto.vapi.bindings.IService {

/// <summary>
/// Extract_Task has no Async overload and returns a string, like the other _Task methods in these
/// services.
/// </summary>
string Extract_Task(string cluster);

string Extract_Task(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Get returns InstalledImageInfo, not a type named Info as in most sibling services.
/// </summary>
evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo Get(string cluster);

evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo Get(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo> GetAsync(
        string cluster);

Task<evteto.esx.settings.clusters.InstalledImagesTypes.InstalledImageInfo> GetAsync(
        string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
