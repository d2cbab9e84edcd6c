/*
 * Error codes for API error bodies; Unknown is zero and each later member counts up by one.
 */
namespace TweaksTool.Errors
{
    public enum ErrorCodeModel
    {
        Unknown = 0,
        RequestValidationError,
        TweakNotFound,
        FailedToAddTweak,
        ValidationError,
        ObsoleteTweak,
        FailedToApplyTweaksChanges,
        ZvmCommunicationError
    }
}
