    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime = Ixdavan.Zvml.Runtime; 
    using Ixdavan.Zvml.Runtime.PowerShell;
	/// <summary>Folder (Native API)</summary>
	[System.ComponentModel.TypeConverter(typeof(FolderNativeApiTypeConverter))]
    public partial class FolderNativeApi : IFolderNativeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IFolderNativeApiInternal
    {

        /// <summary>Backing field for <see cref="FolderIdentifier" /> property.</summary>
        private string _folderIdentifier;

        /// <summary>
        /// String - optional Identifier of a folder
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string FolderIdentifier { get => this._folderIdentifier; set => this._folderIdentifier = value; }

        /// <summary>Backing field for <see cref="FolderName" /> property.</summary>
        private string _folderName;

        /// <summary>
        /// String - optional Name of folder
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string FolderName { get => this._folderName; set => this._folderName = value; }

        /// <summary>Creates an new <see cref="FolderNativeApi" /> instance.</summary>
        public FolderNativeApi()
        {

        }
    }
    /// Folder (Native API)
    public partial interface IFolderNativeApi 
    {

        /// <summary>
        /// String - optional Identifier of a folder
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"String - optional Identifier of a folder",
        SerializedName = @"folderIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        string FolderIdentifier { get; set; }

        /// <summary>
        /// String - optional Name of folder
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"String - optional Name of folder",
        SerializedName = @"folderName",
        PossibleTypes = new [] { typeof(string) })]
        string FolderName { get; set; }

    }
    /// Folder (Native API)
    internal partial interface IFolderNativeApiInternal

    {

        /// <summary>
        /// String - optional Identifier of a folder
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"String - optional Identifier of a folder",
        SerializedName = @"folderIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        string FolderIdentifier { get; set; }

        /// <summary>
        /// String - optional Name of folder
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"String - optional Name of folder",
        SerializedName = @"folderName",
        PossibleTypes = new [] { typeof(string) })]
        string FolderName { get; set; }

    }
    /// Folder (Native API)
    public partial class FolderNativeApi
    {

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="FolderNativeApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal FolderNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Nothing sets returnNow, so both JSON properties are always read.
            bool returnNow = false;
            
            
            if (returnNow)
            {
                return;
            }

            {_folderName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("folderName"), out var __jsonFolderName) ?(string)__jsonFolderName : (string)FolderName;}
            {_folderIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("folderIdentifier"), out var __jsonFolderIdentifier) ?(string)__jsonFolderIdentifier : (string)FolderIdentifier;}
        }
    }
}

#pragma warning restore 1591
