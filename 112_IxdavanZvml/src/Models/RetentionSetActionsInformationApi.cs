namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;

    /// <summary>A class that contains information about actions available on restore points.</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetActionsInformationApiTypeConverter))]
    public class RetentionSetActionsInformationApi : Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRetentionSetActionsInformationApiInternal
    {
        /// <summary>
        /// Null until read through DeleteAction, which then creates and stores an empty
        /// ButtonAvailabilityApi. The JSON constructor and ToJson read this field directly, so they
        /// see null where the property would have created a default.
        /// </summary>
        private Ixdavan.Zvml.Models.IButtonAvailabilityApi _deleteAction;

        /// <summary>Whether or not the delete action is available.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IButtonAvailabilityApi DeleteAction { get => _deleteAction = _deleteAction ?? new Ixdavan.Zvml.Models.ButtonAvailabilityApi(); set => _deleteAction = value; }

        /// <summary>Creates a new instance of <see cref="RetentionSetActionsInformationApi" />.</summary>
        public RetentionSetActionsInformationApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __j ? new RetentionSetActionsInformationApi(__j) : null;

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal RetentionSetActionsInformationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_deleteAction = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("deleteAction"), out var __jsonDeleteAction) ? Ixdavan.Zvml.Models.ButtonAvailabilityApi.FromJson(__jsonDeleteAction) : DeleteAction;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="Ixdavan.Zvml.Models.RetentionSetActionsInformationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The container that this property may be added to. A new container is created if this is null.</param>
        /// <returns>
        /// a serialized instance of Ixdavan.Zvml.Models.RetentionSetActionsInformationApi as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container merges deleteAction into it, so a parent object can
            // gather its child members into one JSON object. Passing null starts a new object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // serializing property DeleteAction
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._deleteAction ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable) this._deleteAction).ToJson(null, serializationMode) : null , "deleteAction" ,container.Add );

            // When _deleteAction is null, AddIf is handed null and the returned object has no
            // deleteAction key. So an instance whose DeleteAction was never read or set serializes
            // as an empty object, while reading the property first adds a default one.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Dictionary" /> into a new instance of <see cref="Ixdavan.Zvml.Models.RetentionSetActionsInformationApi" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="Ixdavan.Zvml.Models.RetentionSetActionsInformationApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary constructor is internal. This and DeserializeFromPSObject are the
            // public ways, besides the type converter, to build an instance from scripting input.
            return new RetentionSetActionsInformationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.RetentionSetActionsInformationApi" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="Ixdavan.Zvml.Models.RetentionSetActionsInformationApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Only a DeleteAction member is read from the PSObject; other members are ignored.
            return new RetentionSetActionsInformationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IRetentionSetActionsInformationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an new instance of Ixdavan.Zvml.Models.RetentionSetActionsInformationApi.
        /// </summary>
        /// <param name="content">The dictionary used to create the new instance.</param>
        internal RetentionSetActionsInformationApi(System.Collections.IDictionary content)
        {
            // Contains must see the exact key "DeleteAction"; whether case is ignored depends on
            // the dictionary passed in, such as a case-insensitive PowerShell hashtable. A null
            // content throws here rather than giving an empty instance.
            if (content.Contains("DeleteAction"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetActionsInformationApiInternal)this).DeleteAction = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DeleteAction", ((Ixdavan.Zvml.Models.IRetentionSetActionsInformationApiInternal)this).DeleteAction, Ixdavan.Zvml.Models.ButtonAvailabilityApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an new instance of Ixdavan.Zvml.Models.RetentionSetActionsInformationApi.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> used to create the new instance of Ixdavan.Zvml.Models.RetentionSetActionsInformationApi.</param>
        internal RetentionSetActionsInformationApi(System.Management.Automation.PSObject content)
        {
            // A missing DeleteAction member leaves the field null. When the member is present, the
            // current DeleteAction is passed in as the fallback, and reading it creates a default
            // ButtonAvailabilityApi, so the field is never null after this branch.
            if (Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DeleteAction"))
            {
                ((Ixdavan.Zvml.Models.IRetentionSetActionsInformationApiInternal)this).DeleteAction = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"DeleteAction", ((Ixdavan.Zvml.Models.IRetentionSetActionsInformationApiInternal)this).DeleteAction, Ixdavan.Zvml.Models.ButtonAvailabilityApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="Ixdavan.Zvml.Models.RetentionSetActionsInformationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of Ixdavan.Zvml.Models.RetentionSetActionsInformationApi as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// <summary>A class that contains information about actions available on restore points.</summary>
    internal interface IRetentionSetActionsInformationApiInternal
    {

        /// <summary>Whether or not the delete action is available.</summary>
        Ixdavan.Zvml.Models.IButtonAvailabilityApi DeleteAction { get; set; }
    }
    /// <summary>A class that contains information about actions available on restore points.</summary>
    public interface IRetentionSetActionsInformationApi : Ixdavan.Zvml.Runtime.IJsonSerializable

    {
        /// <summary>Whether or not the delete action is available.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        Ixdavan.Zvml.Models.IButtonAvailabilityApi DeleteAction { get; }

    }
}
