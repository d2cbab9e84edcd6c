/*
 * Exposes an Info read and a CompleteRegistration action, both without arguments, in blocking and
 * Task-returning forms, each also overloaded with a progress callback and an invocation config.
 */
namespace evteto.esx.confidential_computing {

public interface Sgx : evteto.vapi.bindings.IService {
    evteto.esx.confidential_computing.SgxTypes.Info Get();
    evteto.esx.confidential_computing.SgxTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.confidential_computing.SgxTypes.Info> GetAsync();
    System.Threading.Tasks.Task<evteto.esx.confidential_computing.SgxTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// CompleteRegistration takes no input and returns nothing, so its effect shows only through a
    /// later Get.
    /// </summary>
    void CompleteRegistration();
    void CompleteRegistration(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task CompleteRegistrationAsync();
    System.Threading.Tasks.Task CompleteRegistrationAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
