/*
 * Registers the certificate manager and the certificate input validator as singletons, each bound
 * to its port interface in the container builder.
 */
using Ixdavan.ConfigurationService.Ports.Appliance;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.ConfigurationService.App.Appliance;

public class ApplianceModule : IxdavanModule
{
	public override void Register(IIxdavanContainerBuilder builder)
	{
		builder.RegisterSingleton<ICertificateManager, CertificateManager>();
		builder.RegisterSingleton<ICertificateInputValidator, CertificateInputValidator>();
	}
}
