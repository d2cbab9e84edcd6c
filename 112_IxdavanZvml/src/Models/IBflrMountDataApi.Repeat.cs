/*
 * Describes the data for a mount as a JSON-serializable contract made of six optional string
 * identifiers and one path. The internal interface repeats them without Info metadata. Both
 * interfaces are declared partial, so the language merges any other declaration of the same name
 * into them.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for BflrMountDataApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(BflrMountDataApiTypeConverter))]
    public partial interface IBflrMountDataApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The path is held as a string with no format check in this contract.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"initialDownloadPath", 
            PossibleTypes = new [] { typeof(string) })]
        string InitialDownloadPath { get; set; }
        /// <summary>
        /// The repository and its site are given as separate identifiers; nothing here requires
        /// both to be set together.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"repositoryIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string RepositoryIdentifier { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"repositorySiteIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string RepositorySiteIdentifier { get; set; }
        /// <summary>
        /// Like every identifier here, this is an optional string that is null when unset.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"retentionSetIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string RetentionSetIdentifier { get; set; }
        /// <summary>
        /// The VM and VPG identifiers are independent fields with the keys vmIdentifier and
        /// vpgIdentifier.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"vmIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string VmIdentifier { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"vpgIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string VpgIdentifier { get; set; }
    }
    /// <summary>Model Interface for BflrMountDataApi.</summary>
    internal partial interface IBflrMountDataApiInternal
    {

        /// <summary>
        /// Same six strings as the public interface, without metadata.
        /// </summary>
        string InitialDownloadPath { get; set; }
        string RepositoryIdentifier { get; set; }
        string RepositorySiteIdentifier { get; set; }
        string RetentionSetIdentifier { get; set; }
        string VmIdentifier { get; set; }
        string VpgIdentifier { get; set; }

    }
}
