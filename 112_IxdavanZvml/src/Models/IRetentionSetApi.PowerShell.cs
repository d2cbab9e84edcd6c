/*
 * Summarises one retention set: its identifier, repository and repository-site identifiers, Zorg
 * identifier, backup tier, timestamp, volume count and application-aware flag. IRetentionSetsApi
 * lists these in an array. The public interface carries converter and Info metadata, and the
 * internal interface repeats the same eight members without it.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>Retention set details</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetApiTypeConverter))]
    public interface IRetentionSetApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"Whether the retention set is for an application aware vpg", SerializedName = @"isApplicationAware", PossibleTypes = new [] { typeof(bool) })]
        bool? IsApplicationAware { get; set; }
        /// <summary>
        /// A nullable int, so null (not reported) is distinct from a set with 0 volumes.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Number of volumes in the retention set", SerializedName = @"numberOfVolumes", PossibleTypes = new [] { typeof(int) })]
        int? NumberOfVolumes { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Repository identifier", SerializedName = @"repositoryIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"The site where the repository is located", SerializedName = @"repositorySiteIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RepositorySiteIdentifier { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Retention set identifier", SerializedName = @"retentionSetIdentifier", PossibleTypes = new [] { typeof(string) })]
        string RetentionSetIdentifier { get; set; }
        /// <summary>
        /// Tier is a bare integer code, and these declarations attach no meaning to particular
        /// values.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Backup tier", SerializedName = @"tier", PossibleTypes = new [] { typeof(int) })]
        int? Tier { get; set; }
        /// <summary>
        /// The timestamp is kept as a string, unlike the DateTime members of IRetentionSetInfoApi.
        /// It is not parsed here, and its format is whatever the payload supplies.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Backup timestamp", SerializedName = @"timeStamp", PossibleTypes = new [] { typeof(string) })]
        string TimeStamp { get; set; }
        /// <summary>
        /// Here Zorg is a plain identifier string, whereas IRetentionSetInfoApi carries Zorg as an
        /// INamedEntityApi object.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Zorg identifier", SerializedName = @"zorgIdentifier", PossibleTypes = new [] { typeof(string) })]
        string ZorgIdentifier { get; set; }

    }
    /// <summary>Retention set details</summary>
    internal interface IRetentionSetApiInternal

    {
        /// <summary>
        /// Mirrors the eight public members with the same nullable types.
        /// </summary>
        bool? IsApplicationAware { get; set; }
        int? NumberOfVolumes { get; set; }
        string RepositoryIdentifier { get; set; }
        string RepositorySiteIdentifier { get; set; }
        string RetentionSetIdentifier { get; set; }
        int? Tier { get; set; }
        string TimeStamp { get; set; }
        string ZorgIdentifier { get; set; }
    }
}
