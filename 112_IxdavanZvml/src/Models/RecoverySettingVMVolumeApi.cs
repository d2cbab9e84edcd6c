namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// detailed information about the VM's volume in the provided datastore
    [System.ComponentModel.TypeConverter(typeof(RecoverySettingVMVolumeApiTypeConverter))]
    public class RecoverySettingVMVolumeApi :
        IRecoverySettingVMVolumeApi,
        IJsonSerializable,
        IRecoverySettingVMVolumeApiInternal
    {

        /// backing field for property.
        private string _datastoreName;

        /// Name of a datastore in vCenter.
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreName { get => _datastoreName; set => _datastoreName = value; }

        /// backing field for property.
        private string _volumeName;

        /// The full volume name
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VolumeName { get => _volumeName; set => _volumeName = value; }

        /// <summary>Creates an instance of the <see cref="RecoverySettingVMVolumeApi" /> class.</summary>
        public RecoverySettingVMVolumeApi()
        {

        }

        /// <summary>Deserializes a <see cref="RecoverySettingVMVolumeApi" /> from a <see cref="JsonNode" />.</summary>
        /// <param name="node">The <see cref="JsonNode" /> containing the data to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="IRecoverySettingVMVolumeApi" /> populated from the provided <see cref="JsonNode" />
        /// .
        /// </returns>
        public static IRecoverySettingVMVolumeApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, a string or an array, yields
            // null instead of throwing, so callers must check the result.
            return node is JsonObject json ? new RecoverySettingVMVolumeApi(json) : null;
        }

        /// <summary>Deserializes a <see cref="RecoverySettingVMVolumeApi" /> from a <see cref="JsonNode" />.</summary>
        /// <param name="json">The <see cref="JsonNode" /> containing the data to deserialize from.</param>
        internal RecoverySettingVMVolumeApi(Runtime.Json.JsonObject json)
        {
            // The flag is always false here, so only the else branch ever runs and the object
            // reads both keys directly.
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
            }
            else
            {
                {_volumeName = If(json?.PropertyT<Runtime.Json.JsonString>("volumeName"), out var __jsonVolumeName) ? (string) __jsonVolumeName : (string)VolumeName;}
                {_datastoreName = If(json?.PropertyT<Runtime.Json.JsonString>("datastoreName"), out var __jsonDatastoreName) ? (string) __jsonDatastoreName : (string)DatastoreName;}
            }
        }

        /// <summary>Serializes this instance of <see cref="RecoverySettingVMVolumeApi" /> into <see cref="JsonNode" />.</summary>
        /// <param name="container">The <see cref="JsonNode" /> container to serialize this object into. If <c>null</c>, a new instance of JsonNode will be created.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>
        /// The serialized instance of <see cref="JsonNode" /> containing this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container merges these keys into it, so one object can collect
            // properties from several writers; with null a fresh object is created.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
                return container;
            }
            else
            {
                // A null field writes no key at all, so a round trip through JSON keeps the
                // property absent rather than emitting an explicit null.
                AddIf( null != (((object)this._volumeName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString((this._volumeName.ToString())) : null ,"volumeName", container.Add );
                AddIf( null != (((object)this._datastoreName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString((this._datastoreName.ToString())) : null ,"datastoreName", container.Add );
                return container;
            }
        }
        /// <summary>
        /// Builds through the internal constructor, which reads only keys that are present and
        /// ignores all others.
        /// </summary>
        public static IRecoverySettingVMVolumeApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new RecoverySettingVMVolumeApi(content);
        }

        /// <summary>
        /// Mirrors the dictionary overload for shell objects, so pipeline output can be turned back
        /// into this model.
        /// </summary>
        public static IRecoverySettingVMVolumeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new RecoverySettingVMVolumeApi(content);
        }

        /// <summary>
        /// Malformed text fails inside the parser; well-formed text whose root is not an object
        /// returns null through FromJson.
        /// </summary>
        public static IRecoverySettingVMVolumeApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Deserializes a <see cref="RecoverySettingVMVolumeApi" /> from a <see cref="global::System.Collections.IDictionary" />.</summary>
        /// <param name="content">The instance of <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal RecoverySettingVMVolumeApi(global::System.Collections.IDictionary content)
        {
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
            }
            else
            {
                // Dictionary keys are the Pascal-case property names, unlike the camel-case JSON
                // keys, so a hashtable built from raw JSON key names will not populate this
                // object.
                if (content.Contains("VolumeName"))
                {
                    ((IRecoverySettingVMVolumeApiInternal)this).VolumeName = content.GetValueForProperty("VolumeName",((IRecoverySettingVMVolumeApiInternal)this).VolumeName, global::System.Convert.ToString);
                }
                if (content.Contains("DatastoreName"))
                {
                    ((IRecoverySettingVMVolumeApiInternal)this).DatastoreName = content.GetValueForProperty("DatastoreName",((IRecoverySettingVMVolumeApiInternal)this).DatastoreName, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>Deserializes a <see cref="RecoverySettingVMVolumeApi" /> from a <see cref="global::System.Management.Automation.PSObject" />.</summary>
        /// <param name="content">The instance of <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal RecoverySettingVMVolumeApi(global::System.Management.Automation.PSObject content)
        {
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
            }
            else
            {
                // Same Pascal-case keys as the dictionary path; a property absent from the object
                // keeps its prior value instead of being cleared.
                if (content.Contains("VolumeName"))
                {
                    ((IRecoverySettingVMVolumeApiInternal)this).VolumeName = content.GetValueForProperty("VolumeName",((IRecoverySettingVMVolumeApiInternal)this).VolumeName, global::System.Convert.ToString);
                }
                if (content.Contains("DatastoreName"))
                {
                    ((IRecoverySettingVMVolumeApiInternal)this).DatastoreName = content.GetValueForProperty("DatastoreName",((IRecoverySettingVMVolumeApiInternal)this).DatastoreName, global::System.Convert.ToString);
                }
            }
        }

        /// <summary>
        /// Serializes with every property included and returns null only if ToJson does.
        /// </summary>
        public string ToJsonString() => ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
