/*
 * Signature checker that says whether it applies to a key, and validates a file against a
 * signature and public key, returning a flag plus the process result.
 */
using System.Security.Cryptography;
using UpgradeService.Engines.Utils;

namespace UpgradeService.Engines.Validation
{
    public interface ISignatureValidator
    {
        bool IsApplicableForKey(string key);
        (bool validated, ProcessResult result) Validate(string filePath, string signaturePath, string publicKeyPath);
    }
}
