namespace UpgradeService.Engines.Validation
{
    /// <summary>
    /// Checks a signature against a PEM public key with the openssl command.
    /// </summary>
    public interface IOpenSslShellValidator : ISignatureValidator
    {
    }
}
