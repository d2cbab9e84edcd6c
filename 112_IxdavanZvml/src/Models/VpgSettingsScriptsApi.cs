namespace Ixdavan.Zvml.Models
{

    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Scripts
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScriptsApiTypeConverter))]
    public class VpgSettingsScriptsApi :
        IVpgSettingsScriptsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsScriptsApiInternal
    {

        /// <summary>
        /// The three script fields stay null until set or until their property getter runs, which
        /// lazily stores a new empty script.
        /// </summary>
        private IVpgSettingsScriptApi _postBackup;

        private IVpgSettingsScriptApi _postRecovery;

        private IVpgSettingsScriptApi _preRecovery;

        /// <summary>
        /// Script for backup
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsScriptApi PostBackup { get => _postBackup = _postBackup ?? new VpgSettingsScriptApi(); set => _postBackup = value; }

        /// <summary>
        /// Script for recovery after a successful failover.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsScriptApi PostRecovery { get => _postRecovery = _postRecovery ?? new VpgSettingsScriptApi(); set => _postRecovery = value; }

        /// <summary>
        /// Script for recovery before a failover.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsScriptApi PreRecovery { get => _preRecovery = _preRecovery ?? new VpgSettingsScriptApi(); set => _preRecovery = value; }

        /// <summary>
        /// Creates an instance of the VpgSettingsScriptsApi class.
        /// </summary>
        public VpgSettingsScriptsApi()
        {
        }

        /// <summary>
        /// Deserializes a JsonNode into an instance of VpgSettingsScriptsApi.
        /// </summary>
        /// <param name="node">a JsonNode to deserializes into an instance of VpgSettingsScriptsApi.</param>
        public static IVpgSettingsScriptsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than
            // throwing, so callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsScriptsApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance to a JsonNode.
        /// </summary>
        /// <param name="container">the container that this property should be serialized into.</param>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is passed, a fresh object is created, so the result can be used
            // standalone or merged into a parent's object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Reads the backing fields rather than the properties, so a script that was never set
            // or read is left out of the output instead of being emitted as an empty object
            // created by the lazy getter.
            AddIf(((Ixdavan.Zvml.Runtime.IJsonSerializable)_preRecovery)?.ToJson(null, serializationMode), "preRecovery" ,container.Add );
            AddIf(((Ixdavan.Zvml.Runtime.IJsonSerializable)_postRecovery)?.ToJson(null, serializationMode), "postRecovery" ,container.Add );
            AddIf(((Ixdavan.Zvml.Runtime.IJsonSerializable)_postBackup)?.ToJson(null, serializationMode), "postBackup" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a JsonObject into a new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </summary>
        /// <param name="json" instanceof="Ixdavan.Zvml.Runtime.Json.JsonObject">The Json serialization to deserialize.</param>
        internal VpgSettingsScriptsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_preRecovery = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("preRecovery"), out var __jsonPreRecovery) ? VpgSettingsScriptApi.FromJson(__jsonPreRecovery) :PreRecovery;}
            {_postRecovery = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("postRecovery"), out var __jsonPostRecovery) ? VpgSettingsScriptApi.FromJson(__jsonPostRecovery) :PostRecovery;}
            {_postBackup = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("postBackup"), out var __jsonPostBackup) ? VpgSettingsScriptApi.FromJson(__jsonPostBackup) :PostBackup;}
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </summary>
        /// <param name="content" instanceof="System.Collections.IDictionary">The hashtable/dictionary to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </returns>
        public static IVpgSettingsScriptsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary constructor calls Contains on the argument directly, so a null
            // dictionary throws instead of returning null like FromJson does.
            return new VpgSettingsScriptsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </summary>
        /// <param name="content" instanceof="System.Management.Automation.PSObject">The PowerShell object to deserialize from</param>
        /// <returns>
        /// A new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </returns>
        public static IVpgSettingsScriptsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Passing the current property value as the fallback forces the getter to create an
            // empty script before conversion, so that property is never left null afterwards.
            return new VpgSettingsScriptsApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsScriptsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a json string (or file name containing json text) to deserialize from</param>
        public static IVpgSettingsScriptsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsScriptsApi" /> to a json string
        /// </summary>
        /// <returns>a serialized instance of <see cref="VpgSettingsScriptsApi" /> in json format.</returns>
        public string ToJsonString() => this?.ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </summary>
        /// <param name="content" instanceof="System.Collections.IDictionary">The hashtable/dictionary to deserialize from</param>
        internal VpgSettingsScriptsApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the PowerShell-facing names in PascalCase, not the camelCase
            // JSON names; a key that is absent leaves the property at its lazily created empty
            // default.
            if (content.Contains("PreRecovery"))
            {
                ((IVpgSettingsScriptsApiInternal)this).PreRecovery = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsScriptApi>(content, "PreRecovery", ((IVpgSettingsScriptsApiInternal)this).PreRecovery, VpgSettingsScriptApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("PostRecovery"))
            {
                ((IVpgSettingsScriptsApiInternal)this).PostRecovery = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsScriptApi>(content, "PostRecovery", ((IVpgSettingsScriptsApiInternal)this).PostRecovery, VpgSettingsScriptApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("PostBackup"))
            {
                ((IVpgSettingsScriptsApiInternal)this).PostBackup = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsScriptApi>(content, "PostBackup", ((IVpgSettingsScriptsApiInternal)this).PostBackup, VpgSettingsScriptApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgSettingsScriptsApi" />.
        /// </summary>
        /// <param name="content" instanceof="System.Management.Automation.PSObject">The PowerShell object to deserialize from</param>
        internal VpgSettingsScriptsApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key, so a hashtable and a shell object
            // with the same members produce the same model.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PreRecovery"))
            {
                ((IVpgSettingsScriptsApiInternal)this).PreRecovery = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsScriptApi>(content, "PreRecovery", ((IVpgSettingsScriptsApiInternal)this).PreRecovery, VpgSettingsScriptApiTypeConverter.ConvertFrom);
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PostRecovery"))
            {
                ((IVpgSettingsScriptsApiInternal)this).PostRecovery = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsScriptApi>(content, "PostRecovery", ((IVpgSettingsScriptsApiInternal)this).PostRecovery, VpgSettingsScriptApiTypeConverter.ConvertFrom);
            }
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "PostBackup"))
            {
                ((IVpgSettingsScriptsApiInternal)this).PostBackup = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsScriptApi>(content, "PostBackup", ((IVpgSettingsScriptsApiInternal)this).PostBackup, VpgSettingsScriptApiTypeConverter.ConvertFrom);
            }
        }
    }
}
