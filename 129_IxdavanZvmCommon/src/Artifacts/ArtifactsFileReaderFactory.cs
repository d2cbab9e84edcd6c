using System;

namespace Ixdavan.Zvm.Common.Artifacts
{
    public class ArtifactsFileReaderFactory : IArtifactsFileReaderFactory
    {
        /// <summary>
        /// Where the appliance keeps its own artifacts file; the environment variable ARTIFACTS_FILE_PATH overrides it.
        /// </summary>
        private const string c_defaultArtifactsFilePath = "/app/artifacts.json";

        private readonly Lazy<IArtifactsFileReader> m_default = new(() =>
            new ArtifactsFileReader(Environment.GetEnvironmentVariable("ARTIFACTS_FILE_PATH") ?? c_defaultArtifactsFilePath, true));

        public IArtifactsFileReader Default => m_default.Value;

        public IArtifactsFileReader Create(string path, bool lazy)
        {
            return new ArtifactsFileReader(path, lazy);
        }
    }
}
