/*
 * Describes one path entry: its path, type and size, three timestamps, a browsable flag and nested
 * download details. It is a JSON model whose eight optional fields are repeated on an internal
 * interface. IPathInformationApi uses it both for its main item and for each element of its array.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(PathItemInformationApiTypeConverter))]
    public interface IPathItemInformationApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Timestamps are kept as strings, not DateTime, so no parsing happens here and their
        /// format is whatever the JSON holds. The two later time fields work the same way.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"creationTime",
        PossibleTypes = new [] { typeof(string) })]
        string CreationTime { get; set; }
        /// <summary>
        /// A nested model that may be null, since it is not required; check it before reading its
        /// members.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"downloadInformation",
        PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IDownloadInformationApi) })]
        Ixdavan.Zvml.Models.IDownloadInformationApi DownloadInformation { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"isBrowsable",
        PossibleTypes = new [] { typeof(bool) })]
        bool? IsBrowsable { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"lastAccessTime",
        PossibleTypes = new [] { typeof(string) })]
        string LastAccessTime { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"lastWriteTime",
        PossibleTypes = new [] { typeof(string) })]
        string LastWriteTime { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"path",
        PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
        /// <summary>
        /// long? allows sizes beyond the int range; for example, a 3 GB file is 3,221,225,472
        /// bytes, which exceeds int's maximum of 2,147,483,647.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"sizeInBytes",
        PossibleTypes = new [] { typeof(long) })]
        long? SizeInBytes { get; set; }
        /// <summary>
        /// Type is a free string; no set of allowed values is defined here.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"type",
        PossibleTypes = new [] { typeof(string) })]
        string Type { get; set; }

    }
    internal interface IPathItemInformationApiInternal

    {
        string CreationTime { get; set; }
        Ixdavan.Zvml.Models.IDownloadInformationApi DownloadInformation { get; set; }
        bool? IsBrowsable { get; set; }
        string LastAccessTime { get; set; }
        string LastWriteTime { get; set; }
        string Path { get; set; }
        long? SizeInBytes { get; set; }
        string Type { get; set; }

    }
}
