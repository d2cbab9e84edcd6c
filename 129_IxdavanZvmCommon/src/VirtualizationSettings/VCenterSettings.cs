namespace Ixdavan.Zvm.Common.VirtualizationSettings
{
    /// <summary>
    /// The site's vCenter settings as the management server keeps them.
    /// </summary>
    public class VCenterSettings : VCenterCredentials
    {
        public VCenterSettings(string hostname, string username, string password, string thumbprint, bool useVaio, bool isReinitialized, string vcenterInstanceUuid)
            : base(hostname, username, password)
        {
            Thumbprint = thumbprint;
            UseVaio = useVaio;
            IsReinitialized = isReinitialized;
            VCenterInstanceUuid = vcenterInstanceUuid;
        }

        public string Thumbprint { get; }

        /// <summary>Whether the VRAs use the vSphere IO filters.</summary>
        public bool UseVaio { get; }

        /// <summary>Whether the site was initialized again against its vCenter (the identifiers may have changed).</summary>
        public bool IsReinitialized { get; }

        public string VCenterInstanceUuid { get; }
    }
}
