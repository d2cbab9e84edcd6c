namespace Ixdavan.Zvm.Common.Artifacts
{
    public interface IArtifactsFileReaderFactory
    {
        /// <summary>
        /// The reader of this appliance's own artifacts file.
        /// </summary>
        IArtifactsFileReader Default { get; }

        /// <summary>
        /// A reader of the artifacts file at <paramref name="path"/>; with <paramref name="lazy"/> false the
        /// file is read at once.
        /// </summary>
        IArtifactsFileReader Create(string path, bool lazy);
    }
}
