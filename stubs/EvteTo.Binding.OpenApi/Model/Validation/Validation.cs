// Stand-in for the vendor's OpenAPI client runtime: the model validation contracts (IValidatableObject,
// IValidationResult, ValidationResult, ValidationException).
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Binding.OpenApi.Model.Validation
{
    /// <summary>
    /// A model that can check its own members.
    /// </summary>
    public interface IValidatableObject
    {
        IEnumerable<IValidationResult> Validate();
    }

    /// <summary>
    /// One failed check: the message and the members it concerns.
    /// </summary>
    public interface IValidationResult
    {
        string ErrorMessage { get; }
        IEnumerable<string> MemberNames { get; }
    }

    public class ValidationResult : IValidationResult
    {
        public ValidationResult(string errorMessage)
            : this(errorMessage, null)
        {
        }

        public ValidationResult(string errorMessage, IEnumerable<string> memberNames)
        {
            ErrorMessage = errorMessage;
            MemberNames = memberNames ?? Enumerable.Empty<string>();
        }

        public string ErrorMessage { get; set; }
        public IEnumerable<string> MemberNames { get; }

        public override string ToString() => ErrorMessage ?? base.ToString();
    }

    /// <summary>
    /// Thrown when an object fails validation; holds the failed checks.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(string message)
            : base(message)
        {
            Results = Enumerable.Empty<IValidationResult>();
        }

        public ValidationException(IEnumerable<IValidationResult> results)
            : base(string.Join(Environment.NewLine, (results ?? Enumerable.Empty<IValidationResult>()).Select(r => r.ErrorMessage)))
        {
            Results = results ?? Enumerable.Empty<IValidationResult>();
        }

        public IEnumerable<IValidationResult> Results { get; }
    }
}
