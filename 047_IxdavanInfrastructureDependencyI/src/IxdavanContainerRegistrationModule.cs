using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Infrastructure.DependencyInjection
{
    /// <summary>
    /// Lets components take the container itself (IIxdavanContainer) as a dependency; it wraps the
    /// lifetime scope they are resolved from.
    /// </summary>
    public class IxdavanContainerRegistrationModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterScoped<IIxdavanContainer, IxdavanContainer>();
        }
    }
}
