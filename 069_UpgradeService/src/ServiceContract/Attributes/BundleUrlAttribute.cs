/*
 * Validation attribute that accepts a value only when its string form parses as an absolute URI
 * whose scheme is http or https.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace UpgradeService.ServiceContract.Attributes
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property, AllowMultiple = false)]
    public class BundleUrlAttribute : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // A null value gives a null string, which TryCreate rejects, so null fails; a relative
            // path such as "bundles/a.zip" fails too.
            if (Uri.TryCreate(value?.ToString(), UriKind.Absolute, out var result))
            {
                if (string.Equals(result.Scheme, Uri.UriSchemeHttp, StringComparison.OrdinalIgnoreCase) ||
                    string.Equals(result.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
                {
                    return ValidationResult.Success;
                }
            }

            // A message set on the attribute replaces the default text.
            return new ValidationResult(ErrorMessage ?? "Invalid URL format. Expecting a fully-qualified http or https URL format.");
        }
    }
}
