namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions
{
    /// <summary>
    /// A group of registrations handed to the container builder through RegisterModule; a module
    /// that does not override Register adds nothing.
    /// </summary>
    public abstract class IxdavanModule
    {
        public virtual void Register(IIxdavanContainerBuilder builder)
        {
        }
    }
}
