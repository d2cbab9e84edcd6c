/*
 * Declares a fluent builder: AddState returns the builder so calls chain before Build.
 */
namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    public interface ISequentialFlowBuilder
    {
        ISequentialFlowBuilder AddState<TInput>(
            ITargetState<TInput> targetState);

        Flow Build();
    }
}
