namespace Ixdavan.Zvm.Common.VolumeManagement
{
    /// <summary>
    /// What the site holds of a recovery volume: its identifier and the journal it belongs to.
    /// </summary>
    public class RecoveryVolumeData
    {
        public RecoveryVolumeIdentifier RecoveryVolumeIdentifier { get; set; }
    }
}
