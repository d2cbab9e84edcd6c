namespace Ixdavan.Zvm.Common.Exceptions
{
    /// <summary>
    /// The site's settings could not be read or written, e.g. the settings service is unreachable.
    /// </summary>
    public class SiteSettingsUnavailableException : Exception
    {
        public SiteSettingsUnavailableException(string message) : base(message)
        {
        }

        public SiteSettingsUnavailableException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
