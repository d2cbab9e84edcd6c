/*
 * Builds separate lists of validations to run for the download stage and for the upgrade.
 */
using System.Collections.Generic;

namespace PreUpgradeValidations.Validations.Infra;

public interface IValidationsCollection
{
    List<IUpgradeValidation> PopulateForDownload();
    List<IUpgradeValidation> PopulateForUpgrade();
}
