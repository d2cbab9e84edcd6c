using System.Threading.Tasks;

namespace Ixdavan.Infra.Validation.Rules.Interfaces
{
    /// <summary>
    /// A validation rule that checks the environment the product runs in.
    /// </summary>
    public interface IRuleValidator
    {
        Task<RuleValidationResult> ValidateAsync();
    }
}
