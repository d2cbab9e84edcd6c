/*
 * Declares the folder model's public and internal property contracts. FolderNativeApi reads
 * folderName and folderIdentifier from JSON under these SerializedName keys and keeps the current
 * value when a key is missing. PowerShell conversion goes through FolderNativeApiTypeConverter.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(FolderNativeApiTypeConverter))]
    public partial interface IFolderNativeApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"folderIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string FolderIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"folderName", PossibleTypes = new [] { typeof(global::System.String) })]
        string FolderName { get; set; }
    }
    internal partial interface IFolderNativeApiInternal
    {

        string FolderIdentifier { get; set; }
        string FolderName { get; set; }
    }
}
