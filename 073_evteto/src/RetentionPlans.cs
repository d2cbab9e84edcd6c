using System; 
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core; 
using evteto.vapi.data; 
using evteto.vapi.std;
 


namespace evteto {
namespace vstats {
/// <summary>
/// Retention Plan API.
/// </summary>
public interface RetentionPlans : evteto.vapi.bindings.IService
{
    /// <summary>
    /// Gets the default retention plan.
    /// </summary>
    /// <returns>The default retention plan</returns>
    RetentionPlansTypes.Info GetDefault();
    /// <summary>
    /// Gets the default retention plan.
    /// </summary>
    /// <returns>The default retention plan</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    RetentionPlansTypes.Info GetDefault(Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Gets the default retention plan.
    /// </summary>
    /// <returns>The default retention plan</returns>
    System.Threading.Tasks.Task<RetentionPlansTypes.Info> GetDefaultAsync();
    /// <summary>
    /// Gets the default retention plan.
    /// </summary>
    /// <returns>The default retention plan</returns>
    /// <param name="_progress">Action to be invoked on progress updates.</param>
    /// <param name="_invocationConfig">Configuration for this invocation.</param>
    System.Threading.Tasks.Task<RetentionPlansTypes.Info> GetDefaultAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
}
