namespace Ixdavan.Zvm.Common.Artifacts
{
    /// <summary>
    /// The fields of an artifacts json file (the appliance's own, or the one inside an upgrade bundle).
    /// </summary>
    public interface IArtifactsFileReader
    {
        string Version { get; }

        string Platform { get; }

        /// <summary>
        /// Throws when the file has no IsOfficial field.
        /// </summary>
        bool IsOfficial { get; }
    }
}
