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

        /// <summary>
        /// The build of the version (the last number of its Build_Number field).
        /// </summary>
        int BuildNumber { get; }

        /// <summary>
        /// The version of the component <paramref name="componentName"/> (the field of that name); null when
        /// the file has none.
        /// </summary>
        string GetComponentVersion(string componentName);
    }
}
