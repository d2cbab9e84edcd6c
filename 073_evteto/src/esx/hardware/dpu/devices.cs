/*
 * Reads devices either one at a time through Get, by a string identifier, or several at once
 * through List, with a FilterSpec. The two return dedicated types, Info and ListResult. Both come
 * in blocking and Task-returning forms, plain and with a progress callback plus invocation config.
 */
namespace evteto.esx.hardware.dpu {

public interface Devices : evteto.vapi.bindings.IService {
    evteto.esx.hardware.dpu.DevicesTypes.Info Get(string dpu);
    evteto.esx.hardware.dpu.DevicesTypes.Info Get(string dpu, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hardware.dpu.DevicesTypes.Info> GetAsync(string dpu);
    System.Threading.Tasks.Task<evteto.esx.hardware.dpu.DevicesTypes.Info> GetAsync(string dpu, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// List wraps its output in a ListResult instead of a bare collection and takes a FilterSpec to
    /// pick which devices come back.
    /// </summary>
    evteto.esx.hardware.dpu.DevicesTypes.ListResult List(evteto.esx.hardware.dpu.DevicesTypes.FilterSpec filter);
    evteto.esx.hardware.dpu.DevicesTypes.ListResult List(evteto.esx.hardware.dpu.DevicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hardware.dpu.DevicesTypes.ListResult> ListAsync(evteto.esx.hardware.dpu.DevicesTypes.FilterSpec filter);
    System.Threading.Tasks.Task<evteto.esx.hardware.dpu.DevicesTypes.ListResult> ListAsync(evteto.esx.hardware.dpu.DevicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
