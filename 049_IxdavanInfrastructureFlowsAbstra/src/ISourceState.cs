/*
 * Declares a state that binds to, and looks up by key, targets accepting its output type.
 */
namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    public interface ISourceState<TOutput>
    {
        void BindTo(ITargetState<TOutput> targetState);

        ITargetState<TOutput> GetTargetState(string targetStateKey);
    }
}
