using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;
    
    /// <summary>
    /// The type converter lets PowerShell turn hashtables, PSObjects and JSON strings into this
    /// model when binding parameters.
    /// </summary>
    [TypeConverterAttribute(typeof(VraPotentialHostApiTypeConverter))]
    public class VraPotentialHostApi : 
        IVraPotentialHostApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVraPotentialHostApiInternal
    {
        /// <summary>
        /// Both fields may be null; nothing here requires either one to be set.
        /// </summary>
        private string _hostIdentifier;
        [Origin(PropertyOrigin.Owned)]
        public string HostIdentifier { get => this._hostIdentifier; set => this._hostIdentifier = value; }
        
        private string _hostName;
        [Origin(PropertyOrigin.Owned)]
        public string HostName { get => this._hostName; set => this._hostName = value; }
        
        public VraPotentialHostApi()
        {
        }
        
        public static IVraPotentialHostApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object (array, string, number, null) yields null rather
            // than an instance or an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VraPotentialHostApi(json) : null;
        }
        
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With a null container a fresh object is created, so callers may pass null to get
            // standalone JSON; otherwise properties are added into the caller's object and that
            // same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A property is written only when its string is non-null; a null field is omitted from
            // the object rather than emitted as a JSON null, so a round trip leaves it null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(( this._hostIdentifier?.ToString() ?? null) != null ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostIdentifier.ToString()) : null, "hostIdentifier" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(( this._hostName?.ToString() ?? null) != null ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostName.ToString()) : null, "hostName" ,container.Add );
            return container;
        }
        
        /// <summary>
        /// Deserializes a JSON-node into an instance of VraPotentialHostApi.
        /// </summary>
        /// <param name="json"> the JSON-serialized content.</param>
        internal VraPotentialHostApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            ((IVraPotentialHostApiInternal)this).HostIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostIdentifier"), out var __hostIdentifierValue) ? (string) __hostIdentifierValue : (string)HostIdentifier;
            ((IVraPotentialHostApiInternal)this).HostName = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostName"), out var __hostNameValue) ? (string) __hostNameValue : (string)HostName;
        }
        
        /// <summary>
        /// Deserializes a dictionary into an instance of the VraPotentialHostApi.
        /// </summary>
        /// <param name="content">A dictionary with the deserialized content.</param>
        /// <returns>
        /// An instance of VraPotentialHostApi.
        /// </returns>
        public static IVraPotentialHostApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary keys are matched against the PowerShell-style names "HostIdentifier"
            // and "HostName", not the camel-case JSON names.
            return new VraPotentialHostApi(content);
        }
        
        /// <summary>
        /// Deserializes a PSObject into an instance of the VraPotentialHostApi.
        /// </summary>
        /// <param name="content">A PSObject with the deserialized content.</param>
        /// <returns>
        /// An instance of VraPotentialHostApi.
        /// </returns>
        public static IVraPotentialHostApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null PSObject is not checked here, so the constructor's Contains call receives it
            // as is.
            return new VraPotentialHostApi(content);
        }
        
        /// <summary>
        /// Creates an instance of VraPotentialHostApi from a JSON-string.
        /// </summary>
        /// <param name="jsonText">the JSON-serialized content</param>
        /// <returns>
        /// an instance of the VraPotentialHostApi.
        /// </returns>
        public static IVraPotentialHostApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        
        /// <summary>
        /// Serializes this instance of VraPotentialHostApi into a JSON-string.
        /// </summary>
        /// <returns>the serialized content</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Deserializes a dictionary into instance by overwriting it's members.
        /// </summary>
        /// <param name="content">A dictionary with the deserialized content.</param>
        internal VraPotentialHostApi(System.Collections.IDictionary content)
        {
            // Keys that are absent leave the property at its current value, which on a new
            // instance is null; the current value is also passed as the fallback to
            // GetValueForProperty.
            if (content.Contains("HostIdentifier"))
            {
                ((IVraPotentialHostApiInternal)this).HostIdentifier = (string) content.GetValueForProperty("HostIdentifier",((IVraPotentialHostApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostName"))
            {
                ((IVraPotentialHostApiInternal)this).HostName = (string) content.GetValueForProperty("HostName",((IVraPotentialHostApiInternal)this).HostName, global::System.Convert.ToString);
            }
        }
        
        /// <summary>
        /// Deserializes a PSObject into a new instance of the VraPotentialHostApi.
        /// </summary>
        /// <param name="content" type="System.Management.Automation.PSObject">
        /// An instance of System.Management.Automation.PSObject containing the content to be deserialized;
        ///  On a PSObject the base intances are stored in ImmediateBaseObject property, which should be 
        ///  an instance (or a dictionary). </param>
        /// <returns>
        /// an instance of the VraPotentialHostApi.
        /// </returns>
        internal VraPotentialHostApi(System.Management.Automation.PSObject content)
        {
            // Same key rules as the dictionary constructor: only present properties are assigned,
            // converted with Convert.ToString.
            if (content.Contains("HostIdentifier"))
            {
                ((IVraPotentialHostApiInternal)this).HostIdentifier = (string) content.GetValueForProperty("HostIdentifier",((IVraPotentialHostApiInternal)this).HostIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("HostName"))
            {
                ((IVraPotentialHostApiInternal)this).HostName = (string) content.GetValueForProperty("HostName",((IVraPotentialHostApiInternal)this).HostName, global::System.Convert.ToString);
            }
        }
    }
}
