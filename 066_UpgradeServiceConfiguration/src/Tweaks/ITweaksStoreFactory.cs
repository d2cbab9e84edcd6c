/*
 * Builds the tweaks store from which tweak references are registered.
 */
using Ixdavan.Infra.Configuration.Tweaks;

namespace UpgradeService.Configuration.Tweaks;

public interface ITweaksStoreFactory
{
    ITweaksStore Create();
}
