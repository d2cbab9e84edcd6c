namespace Ixdavan.Infra.Validation
{
    /// <summary>
    /// The outcome of a validation rule: whether it passed, and what it found (may be set when it passed too).
    /// </summary>
    public class RuleValidationResult
    {
        public RuleValidationResult(bool passed, string message)
        {
            Passed = passed;
            Message = message;
        }

        public bool Passed { get; }

        public string Message { get; }
    }
}
