namespace Ixdavan.Zvm.Services.Events
{
    /// <summary>
    /// Publishes the management server's events to the site's event log (the VRA install tasks report through it).
    /// </summary>
    public interface IZvmEventsPublisher
    {
    }
}
