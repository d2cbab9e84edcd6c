namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Models;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;


    /// <summary>
    /// NFS backup target storage object
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(NfsBackupTargetStorageObjectApiTypeConverter))]
    public class NfsBackupTargetStorageObjectApi : 
        INfsBackupTargetStorageObjectApi, Ixdavan.Zvml.Runtime.IJsonSerializable,
        INfsBackupTargetStorageObjectApiInternal
    {
        /// <summary>
        /// The only stored state; all three deserializing constructors and ToJson read or write
        /// this field.
        /// </summary>
        private string _path;

        /// <summary>
        /// mount point
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Path { get => _path; set => _path = value; }

        /// <summary>
        /// Creates an instance of NfsBackupTargetStorageObjectApi.
        /// </summary>
        public NfsBackupTargetStorageObjectApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="node">A <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> that should be deserialized into <see cref="INfsBackupTargetStorageObjectApi"/>.</param>
        /// <returns>
        /// an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </returns>
        public static INfsBackupTargetStorageObjectApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject @object ? new NfsBackupTargetStorageObjectApi(@object) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance of <see cref="NfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> instance to deserialize from.</param>
        internal NfsBackupTargetStorageObjectApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // validationChecks is always false, so only the else branch runs and no input is
            // checked before it is copied.
            bool validationChecks = false;
            if (validationChecks)
            {
            }
            else
            {
                {_path = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path"), out var __jsonPath) ? (string)__jsonPath : Path;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="NfsBackupTargetStorageObjectApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="NfsBackupTargetStorageObjectApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a new object, so callers may pass null to get a
            // standalone JSON object, as ToJsonString does.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool validationChecks = false;
            if (validationChecks)
            {
                return container;
            }
            else
            {
                    // The key is written only when _path is non-null, so a null Path is omitted
                    // from the output instead of being sent as a JSON null; an empty string is
                    // still written.
                    AddIf(null != (((object)_path)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString((string)(((object)this._path)?.ToString())) : null, "path" ,container.Add );

                return container;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Collections.IDictionary" /> that should be deserialized into <see cref="INfsBackupTargetStorageObjectApi"/>.</param>
        /// <returns>
        /// an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </returns>
        public static INfsBackupTargetStorageObjectApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded here, so the constructor's content.Contains call
            // throws NullReferenceException.
            return new NfsBackupTargetStorageObjectApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject" /> that should be deserialized into <see cref="INfsBackupTargetStorageObjectApi"/>.</param>
        /// <returns>
        /// an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </returns>
        public static INfsBackupTargetStorageObjectApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new NfsBackupTargetStorageObjectApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.String" /> into an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="jsonText">A <see cref="global::System.String" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="INfsBackupTargetStorageObjectApi" />.
        /// </returns>
        public static INfsBackupTargetStorageObjectApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="NfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Collections.IDictionary" />to deserialize from.</param>
        internal NfsBackupTargetStorageObjectApi(global::System.Collections.IDictionary content)
        {
            // validationChecks is always false, so this early return is never taken and the Path
            // lookup always runs.
            bool validationChecks = false;
            if (validationChecks)
            {
                return;
            }
            // Keys are matched against "Path" with a capital P, unlike the lowercase "path" used
            // in JSON; whether the match ignores case depends on the dictionary passed in.
            if (content.Contains("Path"))
            {
                ((INfsBackupTargetStorageObjectApiInternal)this).Path = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Path", ((INfsBackupTargetStorageObjectApiInternal)this).Path, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="NfsBackupTargetStorageObjectApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" />to deserialize from.</param>
        internal NfsBackupTargetStorageObjectApi(global::System.Management.Automation.PSObject content)
        {
            // validationChecks is always false, so this early return is never taken and the Path
            // lookup always runs.
            bool validationChecks = false;
            if (validationChecks)
            {
                return;
            }
            // When the object has no Path property, Path is left null; when it has one, the value
            // is converted with Convert.ToString, with the current Path passed as the fallback.
            if (Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Path"))
            {
                ((INfsBackupTargetStorageObjectApiInternal)this).Path = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"Path", ((INfsBackupTargetStorageObjectApiInternal)this).Path, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="NfsBackupTargetStorageObjectApi" /> into a <see cref="string" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="NfsBackupTargetStorageObjectApi" /> as a <see cref="string" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
