namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;
    using global::System;
    using global::System.Linq;
    using global::System.Collections;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    ///     Folder (Native API)
    /// </summary>
    public partial class FolderNativeApi
    {

        /// <summary>
        /// Deserializes a dictionary into an instance of an object.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        public static Ixdavan.Zvml.Models.IFolderNativeApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The dictionary must not be null, because the constructor calls Contains on it
            // without a check.
            return new FolderNativeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of an object.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static Ixdavan.Zvml.Models.IFolderNativeApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The PSObject must not be null, because its members are read without a check.
            return new FolderNativeApi(content);
        }

        /// <summary>
        /// Deserializes a dictionary into the properties on an instance of <see cref="IFolderNativeApi" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize</param>
        internal FolderNativeApi(global::System.Collections.IDictionary content)
        {
            // Nothing in this constructor sets returnNow, so both properties are always read.
            var returnNow = false;

            if (!returnNow)
            {
                // Only keys present in the dictionary are copied. When a key is missing, the
                // property keeps its current value, which is null on a new instance. Key lookup
                // uses the dictionary's own comparer.
                if (content.Contains("FolderName")) {
                    ((IFolderNativeApiInternal)this).FolderName = content.GetValueForProperty("FolderName",((IFolderNativeApiInternal)this).FolderName, global::System.Convert.ToString);
                }
                if (content.Contains("FolderIdentifier")) {
                    ((IFolderNativeApiInternal)this).FolderIdentifier = content.GetValueForProperty("FolderIdentifier",((IFolderNativeApiInternal)this).FolderIdentifier, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IFolderNativeApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal FolderNativeApi(global::System.Management.Automation.PSObject content)
        {
            
            var returnNow = false;

            
            if (!returnNow) {

                // The same rules apply as for the dictionary constructor. A missing property
                // leaves the field null, and a present one is converted with Convert.ToString.
                if (content.Contains("FolderName")) {
                    ((IFolderNativeApiInternal)this).FolderName = content.GetValueForProperty("FolderName",((IFolderNativeApiInternal)this).FolderName, global::System.Convert.ToString);
                }

                if (content.Contains("FolderIdentifier")) {
                    ((IFolderNativeApiInternal)this).FolderIdentifier = content.GetValueForProperty("FolderIdentifier",((IFolderNativeApiInternal)this).FolderIdentifier, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="FolderNativeApi" />.
        /// </summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that should be used.</param>
        /// <returns>
        /// An instance of the <see cref="IFolderNativeApi" /> model class, or null if the node is not a JSON object.
        /// </returns>
        public static Ixdavan.Zvml.Models.IFolderNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object yields null instead of an exception. An array, a
            // string or a JSON null all count as not an object.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new FolderNativeApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance to a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container into which this object is serialized into.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        /// <returns>
        /// A serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the values of this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object. A container passed in is filled in place and
            // returned, so properties it already holds stay there next to the new ones.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            var returnNow = false;
            

            // Nothing in this method sets returnNow, so both fields are always considered.
            // serializationMode has no effect on the output here.
            if (returnNow)
            {
                return container;
            }
            
                // A null name is left out of the JSON entirely rather than written as a JSON null,
                // so a round trip keeps it null. An empty string is still written.
                AddIf( null != (((object)this._folderName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._folderName.ToString()) : null , "folderName" ,container.Add );
                // The identifier follows the same rule as the name: it is emitted only when it is
                // not null.
                AddIf( null != (((object)this._folderIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._folderIdentifier.ToString()) : null , "folderIdentifier" ,container.Add );
            
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.String" /> into a new instance of <see cref="FolderNativeApi" />.
        /// </summary>
        /// <param name="jsonText">The JSON text that should be used.</param>
        /// <returns>
        /// An instance of the <see cref="IFolderNativeApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IFolderNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// 
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    } 
}
