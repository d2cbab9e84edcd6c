namespace Ixdavan.PromotionWorker.Platform.Azure;

/// <summary>
/// Adds the Azure accessors: blob storage for journals and mirrors, and the VM runtime.
/// </summary>
public class IxdavanAzureModule : Ixdavan.Infrastructure.DependencyInjection.Abstractions.IxdavanModule
{
	public IxdavanAzureModule() : base()
	{
	}

	public override void Register(Ixdavan.Infrastructure.DependencyInjection.Abstractions.IIxdavanContainerBuilder builder)
	{
		builder.RegisterModule(new Ixdavan.PromotionWorker.Accessors.Azure.IxdavanAzureAccessorsModule());
	}
}
