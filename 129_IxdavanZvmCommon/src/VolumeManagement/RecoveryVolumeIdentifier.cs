namespace Ixdavan.Zvm.Common.VolumeManagement
{
    /// <summary>
    /// Identifies a recovery volume of the site.
    /// </summary>
    public class RecoveryVolumeIdentifier : IEquatable<RecoveryVolumeIdentifier>
    {
        public RecoveryVolumeIdentifier(string id)
        {
            Id = id;
        }

        public string Id { get; }

        /// <summary>
        /// Ids compare exactly, case included. A null id hashes to 0 and equals another null id.
        /// </summary>
        public bool Equals(RecoveryVolumeIdentifier other) => other != null && Id == other.Id;

        public override bool Equals(object obj) => Equals(obj as RecoveryVolumeIdentifier);

        public override int GetHashCode() => Id?.GetHashCode() ?? 0;

        public override string ToString() => Id;
    }
}
