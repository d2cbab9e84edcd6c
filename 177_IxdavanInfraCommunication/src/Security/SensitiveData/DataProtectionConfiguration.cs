namespace Ixdavan.Infra.Communication.Security.SensitiveData
{
    /// <summary>
    /// Where the data-protection certificate comes from.
    /// </summary>
    public enum DataProtectionSource
    {
        FileSystem
    }

    /// <summary>
    /// The process's data-protection configuration, kept as JSON beside its storage.
    /// </summary>
    public class DataProtectionConfiguration : IEquatable<DataProtectionConfiguration>
    {
        public DataProtectionSource Source { get; set; }

        public bool Equals(DataProtectionConfiguration other) => other != null && Source == other.Source;

        public override bool Equals(object obj) => Equals(obj as DataProtectionConfiguration);

        public override int GetHashCode() => Source.GetHashCode();

        public override string ToString() => $"{nameof(Source)}={Source}";
    }
}
