namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// The number of hours of logs that the site list is asked about, by who collects.
    /// </summary>
    public static class LogCollectorSourceType
    {
        public const int ZVM = 1;
    }
}
