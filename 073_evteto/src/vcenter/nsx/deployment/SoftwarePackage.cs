/*
 * Declares management of a software package. Get returns SoftwarePackageTypes.Info, Download
 * starts a download with no arguments, Upload sends an UploadSpec and returns an UploadResult, and
 * Cancel stops the download. Each operation has blocking and Task forms, with and without a
 * progress callback and invocation configuration.
 */
namespace evteto.vcenter.nsx.deployment {

public interface SoftwarePackage : evteto.vapi.bindings.IService {
    /**
     * Returns information about the software package.
     */
    SoftwarePackageTypes.Info Get();
    /// <summary>
    /// Get is the call here that returns package information, and Download and Cancel return
    /// nothing.
    /// </summary>
    SoftwarePackageTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<SoftwarePackageTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<SoftwarePackageTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Starts downloading the software package.
     */
    void Download();
    /// <summary>
    /// Download takes no source or destination argument and returns nothing, so the caller supplies
    /// nothing beyond the optional progress and invocation settings.
    /// </summary>
    void Download(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task DownloadAsync();
    global::System.Threading.Tasks.Task DownloadAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Uploads a software package as described by the supplied spec.
     */
    SoftwarePackageTypes.UploadResult Upload(SoftwarePackageTypes.UploadSpec uploadSpec);
    /// <summary>
    /// Upload is the only operation here that both takes a spec and returns a result type of its
    /// own, UploadResult.
    /// </summary>
    SoftwarePackageTypes.UploadResult Upload(SoftwarePackageTypes.UploadSpec uploadSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<SoftwarePackageTypes.UploadResult> UploadAsync(SoftwarePackageTypes.UploadSpec uploadSpec);
    global::System.Threading.Tasks.Task<SoftwarePackageTypes.UploadResult> UploadAsync(SoftwarePackageTypes.UploadSpec uploadSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Cancels the download of the software package.
     */
    void Cancel();
    /// <summary>
    /// Cancel takes no argument, so it targets the download started by Download rather than a
    /// caller-named one.
    /// </summary>
    void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task CancelAsync();
    global::System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
