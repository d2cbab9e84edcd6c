namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Payload for commiting the Move operation
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(MoveCommitVpgDataApiTypeConverter))]
    public class MoveCommitVpgDataApi : Ixdavan.Zvml.Models.IMoveCommitVpgDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="KeepSourceVms" /> property.
        /// </summary>
        private bool? _keepSourceVms;

        /// <summary>
        /// If true, the protected VMs on source site will kept on that site after the commit operation completes.
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? KeepSourceVms { get => this._keepSourceVms; set => this._keepSourceVms = value; }

        /// <summary>
        /// Backing field for <see cref="ReverseProtection" /> property.
        /// </summary>
        private bool? _reverseProtection;

        /// <summary>
        /// If true, protection will be reversed after the commit operation
        /// completes.
        /// </summary>
        [global::Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? ReverseProtection { get => this._reverseProtection; set => this._reverseProtection = value; }
        /// <summary>Creates an new <see cref="MoveCommitVpgDataApi" /> instance.</summary>
        public MoveCommitVpgDataApi()
        {

        }

        /// <summary>
        /// Creates an instance of <see cref="MoveCommitVpgDataApi"/> from a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="node">The node representing the instance.</param>
        public static Ixdavan.Zvml.Models.IMoveCommitVpgDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new MoveCommitVpgDataApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IMoveCommitVpgDataApi.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal MoveCommitVpgDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // returnNow is always false here, so the early return never runs and both JSON members
            // are always read. When a member is missing or not a boolean, the property keeps its
            // current value, which is null on a new instance.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            {_reverseProtection = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("reverseProtection"), out var __jsonReverseProtection) ? (bool?)__jsonReverseProtection : ReverseProtection;}
            {_keepSourceVms = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("keepSourceVms"), out var __jsonKeepSourceVms) ? (bool?)__jsonKeepSourceVms : KeepSourceVms;}
        }

        /// <summary>
        /// Serializes this instance of <see cref='MoveCommitVpgDataApi' /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> (or null).
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container that this property should be added to.</param>
        /// <param name="serializationMode">Allows for control of which properties are serialized.</param>
        /// <returns>System.Nullable&lt;Ixdavan.Zvml.Runtime.Json.JsonNode&gt;.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a new empty object, so ToJsonString can pass null
            // and still get a JSON object back; the given container is filled in place and
            // returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }

            // A null property is omitted entirely rather than written as a JSON null, so the
            // server sees "not specified" instead of false. Setting the flag to false does write
            // "reverseProtection": false.
            AddIf( null != this._reverseProtection ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._reverseProtection) : null , "reverseProtection" ,container.Add );
            // Same rule as above: only a non-null KeepSourceVms produces a "keepSourceVms" member
            // in the payload.
            AddIf( null != this._keepSourceVms ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._keepSourceVms) : null , "keepSourceVms" ,container.Add );
            // An instance with both flags null serializes to an empty object, {}.
            return container;
        }

        /// <summary>
        /// Creates an new instance, and deserializes the properties from a dictionary.
        /// </summary>
        /// <param name="content">The dictionary containing the content that should be used.</param>
        public static Ixdavan.Zvml.Models.IMoveCommitVpgDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary must not be null; the constructor calls Contains on it directly.
            return new MoveCommitVpgDataApi(content);
        }

        /// <summary>
        /// Creates an new instance, and deserializes the properties from a <see cref="System.Management.Automation.PSObject"/>.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> containing the content that should be used.</param>
        public static Ixdavan.Zvml.Models.IMoveCommitVpgDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Properties missing from the PSObject stay null in the result.
            return new MoveCommitVpgDataApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="MoveCommitVpgDataApi"/> from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        public static Ixdavan.Zvml.Models.IMoveCommitVpgDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of Ixdavan.Zvml.Models.IMoveCommitVpgDataApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal MoveCommitVpgDataApi(System.Collections.IDictionary content)
        {
            // returnNow is always false, so deserialization always continues. The cast to bool?
            // around Convert.ChangeType means a value that cannot convert to bool throws rather
            // than becoming null.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (content.Contains("ReverseProtection"))
            {
                ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).ReverseProtection = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ReverseProtection), ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).ReverseProtection, (v) => (bool?) System.Convert.ChangeType(v,typeof(bool)));
            }
            // Keys are matched by the PowerShell property names ("KeepSourceVms"), not the
            // camel-case JSON names, so a dictionary built from JSON text will not populate this
            // model. A missing key leaves the property null.
            if (content.Contains("KeepSourceVms"))
            {
                ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).KeepSourceVms = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(KeepSourceVms), ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).KeepSourceVms, (v) => (bool?) System.Convert.ChangeType(v,typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of Ixdavan.Zvml.Models.IMoveCommitVpgDataApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal MoveCommitVpgDataApi(System.Management.Automation.PSObject content)
        {
            // returnNow is always false, so both properties are always checked.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }

            // actually deserialize
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "ReverseProtection"))
            {
                ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).ReverseProtection = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(ReverseProtection), ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).ReverseProtection, (v) => (bool?) System.Convert.ChangeType(v,typeof(bool)));
            }
            // Members absent from the PSObject are skipped and the property stays null, which
            // later keeps it out of the serialized payload.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "KeepSourceVms"))
            {
                ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).KeepSourceVms = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(KeepSourceVms), ((Ixdavan.Zvml.Models.IMoveCommitVpgDataApiInternal)this).KeepSourceVms, (v) => (bool?) System.Convert.ChangeType(v,typeof(bool)));
            }
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>System.String containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
