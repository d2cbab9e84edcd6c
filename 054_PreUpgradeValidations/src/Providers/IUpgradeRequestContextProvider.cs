/*
 * Set/Get pair holding the upgrade request context for later retrieval.
 */
using PreUpgradeValidations.Models;

namespace PreUpgradeValidations.Providers;

public interface IUpgradeRequestContextProvider
{
    void Set(UpgradeRequestContext upgradeRequestContext);
    UpgradeRequestContext Get();
}
