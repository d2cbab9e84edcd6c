namespace Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra
{
    /// <summary>
    /// The RSA key pairs the management server uses to reach its replication appliances (VRAs).
    /// </summary>
    public interface IVraRsaInfra
    {
    }
}
