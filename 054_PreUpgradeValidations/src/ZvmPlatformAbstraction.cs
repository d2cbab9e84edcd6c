/*
 * Base for per-platform settings; Create picks the subclass from a platform name, and callers then
 * use its validator types, credentials query and dependency registrations.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace PreUpgradeValidations;

public abstract class ZvmPlatformAbstraction
{
    public const string VcPlatformName = "VC";
    public const string AzurePlatformName = "AZURE";
    public const string AwsPlatformName = "AWS";
    
    public abstract Type[] ValidationTypes { get; }

    public abstract string HasPlatformCredentialsConfiguredQuery { get; }
    
    public abstract IIxdavanContainerBuilder RegisterDependencies(IIxdavanContainerBuilder builder);

    public static ZvmPlatformAbstraction Create(string platformName)
    {
        // Matched case-insensitively through ToUpper, so "aws" gives AwsPlatform; any other name
        // throws, and a null name fails on ToUpper.
        return platformName.ToUpper() switch
        {
            VcPlatformName => new EvtetoPlatform(),
            AzurePlatformName => new AzurePlatform(),
            AwsPlatformName => new AwsPlatform(),
            _ => throw new Exception($"Platform {platformName} is not supported")
        };
    }
}
