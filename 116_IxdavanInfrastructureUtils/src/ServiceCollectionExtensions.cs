using Microsoft.Extensions.DependencyInjection;
using Ixdavan.Infrastructure.Utils.System;

namespace Ixdavan.Infrastructure.Utils
{
    /// <summary>
    /// Registers the shared utility services (the clock) in a service collection.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddUtilServices(this IServiceCollection services)
        {
            return services.AddSingleton<IClock, SystemClock>();
        }
    }
}
