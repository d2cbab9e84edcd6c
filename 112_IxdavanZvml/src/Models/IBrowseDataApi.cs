namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for BrowseDataApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(BrowseDataApiTypeConverter))]
    public partial interface IBrowseDataApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The 1-based index of the current page</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"pageNumber", 
            PossibleTypes = new [] { typeof(int) })]
        int? PageNumber { get; set; }
        /// <summary>The page Size</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"pageSize", 
            PossibleTypes = new [] { typeof(int) })]
        int? PageSize { get; set; }
        /// <summary>The directory or file path of the document to browse</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"path", 
            PossibleTypes = new [] { typeof(string) })]
        string Path { get; set; }
    }
}
