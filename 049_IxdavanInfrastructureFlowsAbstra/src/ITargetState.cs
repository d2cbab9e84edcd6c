/*
 * Declares a keyed state that takes typed input and returns a FlowStateResult.
 */
namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    public interface ITargetState<TInput>
    {
        string Key { get; }
        
        FlowStateResult Execute(TInput input);
    }
}
