/*
 * Registers the copy manager in the dependency container as a single shared implementation of the
 * copy manager interface.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.PromotionWorker.Managers.Copying.Abstractions;

namespace Ixdavan.PromotionWorker.Managers.Copying
{
    public class CopyingManagerModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<ICopyManager, CopyManager>();
        }
    }
}
