namespace Ixdavan.PromotionWorker.Platform.Azure;

/// <summary>
/// Adds no registrations of its own; behaves exactly as the base module.
/// </summary>
public class IxdavanAzureModule : Ixdavan.Infrastructure.DependencyInjection.Abstractions.IxdavanModule
{
	public IxdavanAzureModule() : base()
	{
	}
}
