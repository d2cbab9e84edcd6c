/*
 * Registers both the policy provider and the behavior provider as singletons. The behavior
 * provider is built through the factory, so the wait strategy is chosen once, when the container
 * creates it.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Utils.Retry;

public class WorkerRetryModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IRetryPolicyProvider, RetryPolicyProvider>();
        builder.RegisterSingleton<IRetryBehaviorProvider>(context =>
            RetryBehaviorProviderFactory.Create(context.Resolve<IRetryPolicyProvider>()));
    }
}
