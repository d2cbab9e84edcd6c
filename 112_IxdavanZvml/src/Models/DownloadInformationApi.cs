using Ixdavan.Zvml.Models;

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;

    /// <summary>
    /// Download information
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(DownloadInformationApiTypeConverter))]
    public partial class DownloadInformationApi  :
        IDownloadInformationApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IDownloadInformationApiInternal
    {

        /// <summary>Optional additional information about the download</summary>
        [Origin(PropertyOrigin.Owned)]
        public string AdditionalInformation { get => _additionalInformation; set => _additionalInformation = value;}
        private string _additionalInformation;

        /// <summary>The install phase is downloadable when client installs/upgrades</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsDownloadable { get => _isDownloadable; set => _isDownloadable = value;}
        private bool? _isDownloadable;

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IDownloadInformationApi.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> containing the data to deserialize.</param>
        public static IDownloadInformationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonDownloadInformationApi ? new DownloadInformationApi(__jsonDownloadInformationApi) : null ;

        /// <summary>
        /// Creates an new instance of <see cref="DownloadInformationApi" /> from an <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        internal DownloadInformationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            if ( null == json )
            {
                return;
            }

            // The property getter returns the field, which is still at its default here, so a
            // missing or non-boolean "isDownloadable" leaves it null.
            _isDownloadable = ( (json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isDownloadable") ) is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsDownloadable) ? (bool?)(bool)(__jsonIsDownloadable) : IsDownloadable;
            // A missing "additionalInformation", or one that is not a JSON string, leaves the
            // value null.
            _additionalInformation = ( (json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("additionalInformation") ) is Ixdavan.Zvml.Runtime.Json.JsonString __jsonAdditionalInformation) ? (string)(__jsonAdditionalInformation) : AdditionalInformation;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DownloadInformationApi" /> into a  <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref=" Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows you to choose the serialization style for optional properties</param>        
        /// <returns></returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container given, a new one is made, so ToJsonString can pass null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null IsDownloadable produces no key at all, never a JSON null, so a round trip
            // keeps the value unset.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( _isDownloadable.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean(_isDownloadable.Value) : null, "isDownloadable", container.Add );
            // The same omit-when-null rule applies here, and an empty string is still written.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>( null != _additionalInformation?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_additionalInformation.ToString()) : null, "additionalInformation", container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="DownloadInformationApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        public static IDownloadInformationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new DownloadInformationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="DownloadInformationApi" />.
        /// </summary>
        /// <param name="content">Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of IDownloadInformationApi.</param>
        internal DownloadInformationApi(System.Collections.IDictionary content)
        {
            // Keys are matched with the dictionary's own Contains, so for a Hashtable the match is
            // case-sensitive unless the caller built it otherwise. Lookups use the PascalCase
            // property names, not the camelCase JSON names.
            if (content.Contains("IsDownloadable"))
            {
                ((IDownloadInformationApiInternal)this).IsDownloadable = (bool?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>( content, "IsDownloadable", ((IDownloadInformationApiInternal)this).IsDownloadable, (__y)=> (bool) System.Convert.ChangeType( __y, typeof(bool) ) );
            }
            if (content.Contains("AdditionalInformation"))
            {
                ((IDownloadInformationApiInternal)this).AdditionalInformation = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>( content, "AdditionalInformation", ((IDownloadInformationApiInternal)this).AdditionalInformation, (__y)=> System.Convert.ToString( __y ) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="DownloadInformationApi" />.
        /// </summary>
        /// <param name="content">Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of IDownloadInformationApi.</param>
        internal DownloadInformationApi(global::System.Management.Automation.PSObject content)
        {
            // This reads the PSObject's properties and uses the same PascalCase names as the
            // dictionary constructor.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsDownloadable"))
            {
                ((IDownloadInformationApiInternal)this).IsDownloadable = (bool?) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>( content, "IsDownloadable", ((IDownloadInformationApiInternal)this).IsDownloadable, (__y)=> (bool) System.Convert.ChangeType( __y, typeof(bool) ) );
            }
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "AdditionalInformation"))
            {
                ((IDownloadInformationApiInternal)this).AdditionalInformation = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>( content, "AdditionalInformation", ((IDownloadInformationApiInternal)this).AdditionalInformation, (__y)=> System.Convert.ToString( __y ) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into a new instance of <see cref="IDownloadInformationApi" />.
        /// </summary>
        /// <param name="jsonText">The <see cref="string" /> containing the JSON content.</param>
        public static IDownloadInformationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="IDownloadInformationApi" /> into a JSON string.
        /// </summary>
        /// <returns>System.String containing the JSON formatted serialized object from this object.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
