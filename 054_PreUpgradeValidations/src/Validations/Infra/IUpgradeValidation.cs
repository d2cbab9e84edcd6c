/*
 * One pre-upgrade check, run through its parameterless Validate method.
 */
namespace PreUpgradeValidations.Validations.Infra;

public interface IUpgradeValidation
{
    void Validate();
}
