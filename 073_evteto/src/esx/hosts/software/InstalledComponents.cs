/*
 * Lists the installed components for one host named by a string. The result is a Dictionary keyed
 * by string that maps each key to an InstalledComponentInfo, so each key occurs at most once and a
 * lookup needs no scan. Blocking and Task-returning forms exist, plain and with a progress
 * callback plus invocation config.
 */
namespace evteto.esx.hosts.software {

public interface InstalledComponents : evteto.vapi.bindings.IService {
    System.Collections.Generic.Dictionary<string, evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo> List(string host);
    System.Collections.Generic.Dictionary<string, evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host);
    System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.esx.hosts.software.InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
