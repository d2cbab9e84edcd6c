namespace Ixdavan.Infra.Communication.Security.SharedSecret
{
    /// <summary>
    /// The secret the management server shares with its own services, kept protected on this machine.
    /// </summary>
    public interface IProtectedSecret
    {
        /// <summary>Makes a new secret and keeps it, replacing one kept before.</summary>
        void Generate();
    }
}
