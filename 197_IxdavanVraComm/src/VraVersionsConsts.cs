namespace Ixdavan.VraComm
{
    /// <summary>
    /// The binary versions of the VRA (the replication appliance) that the management server of this version talks to.
    /// </summary>
    public static class VraVersionsConsts
    {
        public const long VraBinVersion_Current = 100;

        /// <summary>A VRA below this version must be upgraded before the management server is.</summary>
        public const long VraBinVersion_OldestCompatible = 90;
    }
}
