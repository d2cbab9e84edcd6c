/*
 * Describes the platform created for the name VC: a query for stored vCenter settings, three
 * vCenter-specific upgrade validators, and singleton registrations of its platform accessor and
 * vCenter credentials provider.
 */
using PreUpgradeValidations.Providers;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using PreUpgradeValidations.Accessors;

namespace PreUpgradeValidations;

public sealed class EvtetoPlatform : ZvmPlatformAbstraction
{
    public override string HasPlatformCredentialsConfiguredQuery => "SELECT TOP 1 1 FROM VCenterSettingsStorageObject";
    
    public override Type[] ValidationTypes =>
    [
        typeof(Validations.EvteTo.VcPluginRegistrationValidator),
        typeof(Validations.EvteTo.VcUpgradeIdentifierMapperCorruptedEntitiesValidator),
        typeof(Validations.EvteTo.VaioMaintenanceModeAcceptedValidator),
    ];

    public override IIxdavanContainerBuilder RegisterDependencies(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IPlatformAccessor, EvtetoPlatformAccessor>();
        // Returns whatever RegisterSingleton returns rather than the builder argument itself.
        return builder.RegisterSingleton<IVCenterCredentialsProvider, VCenterCredentialsProvider>();
    }
}
