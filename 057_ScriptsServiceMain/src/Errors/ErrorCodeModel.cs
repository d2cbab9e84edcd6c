/*
 * Error codes with fixed numbers; Unknown is 0, the enum's default value.
 */
namespace ScriptsServiceMain.Errors;

public enum ErrorCodeModel
{
    Unknown = 0,
    RequestValidationError = 1,
    LocalServiceError = 2,
    TaskDoesntExist = 3,
}
