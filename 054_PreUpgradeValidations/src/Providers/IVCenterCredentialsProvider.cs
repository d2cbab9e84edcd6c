/*
 * Supplies vCenter credentials on each call to Provide.
 */
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace PreUpgradeValidations.Providers;

public interface IVCenterCredentialsProvider
{
    VCenterCredentials Provide();
}
