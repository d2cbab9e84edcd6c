namespace Ixdavan.Infrastructure.Flows.Abstractions
{
    /// <summary>
    /// A middle state of a flow: it takes TInput and hands TOutput to the state bound after it.
    /// </summary>
    public interface IState<TInput, TOutput> : ITargetState<TInput>, ISourceState<TOutput>
    {
    }
}
