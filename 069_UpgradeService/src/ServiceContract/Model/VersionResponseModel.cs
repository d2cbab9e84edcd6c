namespace UpgradeService.ServiceContract.Model
{
    /// <summary>
    /// One upgrade target: its version, the text shown for it, whether the upgrade is permitted now
    /// (and if not, why) and where it comes from.
    /// </summary>
    public class VersionResponseModel
    {
        public VersionResponseModel(string version, string displayVersion, bool isPermittedUpgrade, string reason, VersionSourceModel source)
        {
            Version = version;
            DisplayVersion = displayVersion;
            IsPermittedUpgrade = isPermittedUpgrade;
            Reason = reason;
            Source = source;
        }

        public string Version { get; }

        public string DisplayVersion { get; }

        public bool IsPermittedUpgrade { get; }

        public string Reason { get; }

        public VersionSourceModel Source { get; }

        public override string ToString()
        {
            return $"{Version} ({Source}, permitted: {IsPermittedUpgrade} {Reason})";
        }
    }
}
