/*
 * Declares a single QueryDataPoints operation that takes a DataTypes.FilterSpec and returns a
 * DataTypes.DataPointsResult, as blocking and Async calls, each with an overload that adds a
 * progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface Data : evteto.vapi.bindings.IService {
        evteto.vstats.DataTypes.DataPointsResult QueryDataPoints(evteto.vstats.DataTypes.FilterSpec filter);
        evteto.vstats.DataTypes.DataPointsResult QueryDataPoints(evteto.vstats.DataTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.DataTypes.DataPointsResult> QueryDataPointsAsync(evteto.vstats.DataTypes.FilterSpec filter);
        System.Threading.Tasks.Task<evteto.vstats.DataTypes.DataPointsResult> QueryDataPointsAsync(evteto.vstats.DataTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
