namespace Ixdavan.Zvm.Common.VolumeManagement
{
    /// <summary>
    /// A journal log volume of the site, as stored: its identifier and the recovery volume it belongs to.
    /// </summary>
    public class LogVolume
    {
        public string LogVolumeId { get; set; }

        public RecoveryVolumeIdentifier RecoveryVolumeIdentifier { get; set; }
    }
}
