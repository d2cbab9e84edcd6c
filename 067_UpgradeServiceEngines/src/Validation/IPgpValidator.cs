namespace UpgradeService.Engines.Validation
{
    /// <summary>
    /// Checks a detached PGP signature against a PGP public key.
    /// </summary>
    public interface IPgpValidator : ISignatureValidator
    {
    }
}
