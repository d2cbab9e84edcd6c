using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.Infrastructure.Utils
{
    /// <summary>
    /// Registers the shared utility services (the clock) in the Ixdavan container.
    /// </summary>
    public class UtilsModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IClock, SystemClock>();
        }
    }
}
