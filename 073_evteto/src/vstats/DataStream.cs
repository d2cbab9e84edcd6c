/*
 * Declares one Create operation that takes a DataStreamTypes.CreateSpec and returns a
 * DataStreamTypes.Result, where AcqSpecs.Create returns a bare string. It comes in blocking and
 * Async forms, each with an overload adding a progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface DataStream : evteto.vapi.bindings.IService {
        evteto.vstats.DataStreamTypes.Result Create(evteto.vstats.DataStreamTypes.CreateSpec spec);
        evteto.vstats.DataStreamTypes.Result Create(evteto.vstats.DataStreamTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.DataStreamTypes.Result> CreateAsync(evteto.vstats.DataStreamTypes.CreateSpec spec);
        System.Threading.Tasks.Task<evteto.vstats.DataStreamTypes.Result> CreateAsync(evteto.vstats.DataStreamTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
