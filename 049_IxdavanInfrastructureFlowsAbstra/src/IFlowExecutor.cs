/*
 * Declares running a Flow from a typed initial input, with no return value.
 */
namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    public interface IFlowExecutor
    {
        void Execute<TInitialInput>(Flow flow, TInitialInput input);
    }
}
