namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime;
    using System.Linq;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Generic data browsing API</summary>
    public partial class BrowseDataApi 
    {
        /// <summary>
        /// Backing field for <see cref="PageNumber" /> property.
        /// </summary>
        private int? _pageNumber;

        /// <summary>
        /// <see cref="int" /> indicating which page number to display results for
        /// <br />
        /// Origin: owned
        /// <br />
        /// SchemaRef: IntegerType[format=int32]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? PageNumber { get => this._pageNumber; set => this._pageNumber = value;  }

        /// <summary>
        /// Backing field for <see cref="PageSize" /> property.
        /// </summary>
        private int? _pageSize;

        /// <summary>
        /// <see cref="int" /> indicating how many results to display per page
        /// <br />
        /// Origin: owned
        /// <br />
        /// SchemaRef: IntegerType[format=int32]
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? PageSize { get => this._pageSize; set => this._pageSize = value;  }

        /// <summary>
        /// Backing field for <see cref="Path" /> property.
        /// </summary>
        private string _path;

        /// <summary>
        /// <see cref="string" /> indicating the path to list
        /// <br />
        /// Origin: owned
        /// <br />
        /// SchemaRef: StringType
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Path { get => this._path; set => this._path = value;  }
        /// <summary>
        /// Creates an new <see cref="BrowseDataApi" /> instance.
        /// </summary>
        public BrowseDataApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="BrowseDataApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IBrowseDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IBrowseDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Anything that is not a JSON object, such as an array, a primitive or null, yields
            // null instead of throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonBrowseDataApi ? new BrowseDataApi(__jsonBrowseDataApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="BrowseDataApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows selecting the kind of serialization to perform.</param>
        /// <returns>
        /// a <see cref="JsonNode" /> containing the serialized <see cref="BrowseDataApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode )
        {
            // With no container given, a fresh object is created; with one given, the fields are
            // added into it and the same instance is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }

            // Null fields are left out of the output entirely rather than written as JSON null, so
            // a round trip keeps absent and unset alike.
            AddIf( null != (((object)this._path)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._path.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonNode) null, "path" ,container.Add );            
            // Page values go out as JSON numbers; for example PageNumber 2 and PageSize 25 give
            // "pageNumber":2,"pageSize":25 with no quotes.
            AddIf( null != this._pageNumber ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._pageNumber.Value) : (Ixdavan.Zvml.Runtime.Json.JsonNode) null, "pageNumber" ,container.Add );            
            AddIf( null != this._pageSize ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._pageSize.Value) : (Ixdavan.Zvml.Runtime.Json.JsonNode) null, "pageSize" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="BrowseDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="JsonObject"/> instance to deserialize from.</param>
        internal BrowseDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject content )
        {
            // As in the other constructors, returnNow is fixed at false and the early return is
            // never taken.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // dealing with regular properties
            {_path = content?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonPath ? (string)__jsonPath : (string)Path;}

            {_pageNumber = content?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("pageNumber") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonPageNumber ? (int?)__jsonPageNumber : PageNumber;}

            {_pageSize = content?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("pageSize") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonPageSize ? (int?)__jsonPageSize : PageSize;}
        }
    }
    public partial interface IBrowseDataApi : 
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {

    }
    internal partial interface IBrowseDataApiInternal
    {
        /// <summary>
        /// <see cref="int" /> indicating which page number to display results for
        /// <br />
        /// Origin: owned
        /// <br />
        /// SchemaRef: IntegerType[format=int32]
        /// </summary>
        int? PageNumber { get; set; }
        /// <summary>
        /// <see cref="int" /> indicating how many results to display per page
        /// <br />
        /// Origin: owned
        /// <br />
        /// SchemaRef: IntegerType[format=int32]
        /// </summary>
        int? PageSize { get; set; }
        /// <summary>
        /// <see cref="string" /> indicating the path to list
        /// <br />
        /// Origin: owned
        /// <br />
        /// SchemaRef: StringType
        /// </summary>
        string Path { get; set; }
    }
}
