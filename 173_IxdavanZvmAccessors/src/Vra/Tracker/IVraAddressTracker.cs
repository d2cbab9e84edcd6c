namespace Ixdavan.Zvm.Accessors.Vra.Tracker
{
    /// <summary>
    /// Tracks the addresses given to the site's replication appliances (VRAs).
    /// </summary>
    public interface IVraAddressTracker
    {
    }
}
