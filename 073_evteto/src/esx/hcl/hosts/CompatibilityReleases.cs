/*
 * Lists compatibility releases for one host named by a string, returning a single
 * EsxiCompatibilityReleases value rather than a collection. Blocking and Task-returning forms
 * exist, plain and with a progress callback plus invocation config.
 */
namespace evteto.esx.hcl.hosts {

public interface CompatibilityReleases : evteto.vapi.bindings.IService {
    evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases List(string host);
    evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync(string host);
    System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReleasesTypes.EsxiCompatibilityReleases> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
