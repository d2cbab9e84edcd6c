/*
 * Holds a validation outcome as a boolean flag plus an error message string.
 */
namespace TweaksTool.ServiceContracts.Dto;

public class TweakValidationApiResponce
{
    public bool IsValid { get; set; }
    public string ErrorMessage { get; set; }
}
