/*
 * Holds the recovery settings for one VM: the VM, host, datastore and folder names, a list of
 * network names, and a list of volume settings. It converts between this object and three outside
 * forms. JSON comes in through FromJson or FromJsonString and goes out through ToJson. IDictionary
 * and PSObject input come in through the PowerShell deserializers. Each input path sets fields
 * only for keys that are present and keeps the current value otherwise. Partial hooks run around
 * each conversion so other parts of the partial class can adjust or replace the default behaviour.
 */
using Ixdavan.Zvml.Runtime;
using System;
using System.ComponentModel;
using System.Linq;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// VM Object Summary
    /// </summary>
    [TypeConverter(typeof(RecoverySettingsVMApiTypeConverter))]
    public partial class RecoverySettingsVMApi :
            Ixdavan.Zvml.Models.IRecoverySettingsVMApi
        ,   Ixdavan.Zvml.Runtime.IJsonSerializable
        ,   IRecoverySettingsVMApiInternal
    {

        /// <summary>Backing field for <see cref="DatastoreName" /> property.</summary>
        private string _datastoreName;

        /// <summary>Backing field for <see cref="FolderName" /> property.</summary>
        private string _folderName;

        /// <summary>Backing field for <see cref="HostName" /> property.</summary>
        private string _hostName;

        /// <summary>Backing field for <see cref="NetworkNames" /> property.</summary>
        private string[] _networkNames;

        /// <summary>Backing field for <see cref="VmName" /> property.</summary>
        private string _vmName;

        /// <summary>Backing field for <see cref="Volumes" /> property.</summary>
        private Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi[] _volumes;

        /// <summary>
        /// Plain pass-through to the backing field with no validation, so null is allowed; a null
        /// value makes ToJson leave the "datastoreName" key out entirely.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreName { get => _datastoreName; set => _datastoreName = value; }

        /// <summary>
        /// Same pass-through rule as the other names: a null folder name is not written to JSON,
        /// while an empty string is written.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string FolderName { get => _folderName; set => _folderName = value; }

        /// <summary>
        /// Stores whatever it is given, including null, which ToJson treats as absent.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostName { get => _hostName; set => _hostName = value; }

        /// <summary>
        /// The setter stores the given array reference itself, so later changes to that array show
        /// up here and in the next ToJson.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string[] NetworkNames { get => _networkNames; set => _networkNames = value; }

        /// <summary>
        /// Read from "vmName" in JSON and from "VmName" in dictionary or PSObject input; the key
        /// casing differs between the two paths.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmName { get => _vmName; set => _vmName = value; }

        /// <summary>
        /// Volume entries are serialized through their own ToJson, so the shape of each volume's
        /// JSON is decided by the volume type rather than here.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi[] Volumes { get => _volumes; set => _volumes = value; }

        /// <summary>
        /// Creates an instance of the <see cref="RecoverySettingsVMApi" /> class.
        /// </summary>
        public RecoverySettingsVMApi()
        {

        }

        /// <summary>
        /// Called after the instance has been read from JSON.
        /// </summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Called after the instance has been written to JSON.
        /// </summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Called before a dictionary is deserialized; setting <paramref name="returnNow" /> skips the default deserialization.
        /// </summary>
        partial void BeforeDeserializeDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>
        /// Called after a dictionary has been deserialized.
        /// </summary>
        partial void AfterDeserializeDictionary(System.Collections.IDictionary content);

        /// <summary>
        /// Called before a PSObject is deserialized; setting <paramref name="returnNow" /> skips the default deserialization.
        /// </summary>
        partial void BeforeDeserializePSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Called after a PSObject has been deserialized.
        /// </summary>
        partial void AfterDeserializePSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializer
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoverySettingsVMApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or null, yields null
            // instead of throwing.
            return node is JsonObject __jsonRecoverySettingsVMApi ? new RecoverySettingsVMApi(__jsonRecoverySettingsVMApi) : null;
        }

        /// <summary>
        /// Deserializer
        /// </summary>
        internal RecoverySettingsVMApi(JsonObject json) 
        {
            {_vmName = If( json?.PropertyT<Runtime.Json.JsonString>("vmName"), out var __jsonVmName) ? (string)__jsonVmName : (string)VmName;}
            {_hostName = If( json?.PropertyT<Runtime.Json.JsonString>("hostName"), out var __jsonHostName) ? (string)__jsonHostName : (string)HostName;}
            {_datastoreName = If( json?.PropertyT<Runtime.Json.JsonString>("datastoreName"), out var __jsonDatastoreName) ? (string)__jsonDatastoreName : (string)DatastoreName;}
            {_folderName = If( json?.PropertyT<Runtime.Json.JsonString>("folderName"), out var __jsonFolderName) ? (string)__jsonFolderName : (string)FolderName;}
            {_networkNames = If( json?.PropertyT<Runtime.Json.JsonArray>("networkNames"), out var __jsonNetworkNames) ? If( __jsonNetworkNames as Runtime.Json.JsonArray, out var __v) ? new System.Func<string[]>( () => __v.Select(__u => (string) (__u is Runtime.Json.JsonString __w ? __w.ToString() : null)).ToArray() )() : null : NetworkNames;}
            {_volumes = If( json?.PropertyT<Runtime.Json.JsonArray>("volumes"), out var __jsonVolumes) ? If( __jsonVolumes as Runtime.Json.JsonArray, out var __q) ? new System.Func<Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi[]>( () => __q.Select(__p => Ixdavan.Zvml.Models.RecoverySettingVMVolumeApi.FromJson(__p)).ToArray() )() : null : Volumes;}
            // Runs only after all six fields have been read, so the hook sees the populated
            // instance. A field whose key is missing keeps its current value, which is null on a
            // fresh instance. A networkNames element that is not a JSON string becomes null rather
            // than being dropped, so ["a", 5] reads as ["a", null].
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializer
        /// </summary>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place, so several models can write into one
            // JSON object; a null container gets a fresh one.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The test only checks for null, so an empty string is still written as "vmName": ""
            // while a null name leaves the key out.
            AddIf( null != (((object)this._vmName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._vmName.ToString()) : null, "vmName" ,container.Add );
            AddIf( null != (((object)this._hostName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostName.ToString()) : null, "hostName" ,container.Add );
            AddIf( null != (((object)this._datastoreName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreName.ToString()) : null, "datastoreName" ,container.Add );
            AddIf( null != (((object)this._folderName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._folderName.ToString()) : null, "folderName" ,container.Add );
            // The key is written only when the array itself is non-null; an empty array still
            // produces "networkNames": [].
            if (null != this._networkNames)
            {
                // Null elements are skipped by AddIf, so ["a", null, "b"] serializes as ["a","b"]
                // and the element count can shrink on a round trip.
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._networkNames) {
                    AddIf( null != (((object)__x)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(__x.ToString()) : null ,__w.Add );
                }
                container.Add("networkNames",__w);
            }
            // Same rule as networkNames: a null array omits "volumes", and an empty array writes
            // an empty JSON array.
            if (null != this._volumes)
            {
                var __q = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __r in this._volumes) {
                    // Each volume gets a fresh container through null and the same
                    // serializationMode as this call; null entries are left out of the output
                    // array.
                    AddIf( null != __r ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)__r).ToJson(null, serializationMode) : null ,__q.Add );
                }
                container.Add("volumes",__q);
            }

            // The hook receives the container by reference and may replace it, so the returned
            // node is whatever the hook leaves in place.
            AfterToJson(ref container);
            // The return value is the container object itself, not a copy of it.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="RecoverySettingsVMApi"/>.
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoverySettingsVMApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Thin static wrapper so callers can use the internal dictionary constructor through
            // the interface type.
            return new RecoverySettingsVMApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="RecoverySettingsVMApi"/>.
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoverySettingsVMApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Thin static wrapper over the internal PSObject constructor.
            return new RecoverySettingsVMApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="RecoverySettingsVMApi" />, deserializing the content from a json string.
        /// </summary>
        public static Ixdavan.Zvml.Models.IRecoverySettingsVMApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="RecoverySettingsVMApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal RecoverySettingsVMApi(System.Collections.IDictionary content)
        {
            // Starts false so default deserialization runs unless BeforeDeserializeDictionary sets
            // it.
            bool returnNow = false;
            BeforeDeserializeDictionary(content, ref returnNow);
            if (returnNow)
            {
                // On early return every field stays null and AfterDeserializeDictionary is not
                // called.
                return;
            }
            // actually deserialize
            if (content.Contains("VmName"))
            {
                ((IRecoverySettingsVMApiInternal)this).VmName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.VmName), ((IRecoverySettingsVMApiInternal)this).VmName, global::System.Convert.ToString);
            }
            // Dictionary keys here use PascalCase property names, unlike the camelCase JSON keys.
            // GetValueForProperty receives the current value as a fallback and Convert.ToString as
            // the converter.
            if (content.Contains("HostName"))
            {
                ((IRecoverySettingsVMApiInternal)this).HostName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.HostName), ((IRecoverySettingsVMApiInternal)this).HostName, global::System.Convert.ToString);
            }
            // Only keys that are present are touched, so a dictionary holding just "DatastoreName"
            // leaves the other five fields null.
            if (content.Contains("DatastoreName"))
            {
                ((IRecoverySettingsVMApiInternal)this).DatastoreName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.DatastoreName), ((IRecoverySettingsVMApiInternal)this).DatastoreName, global::System.Convert.ToString);
            }
            // The current FolderName is passed in as the fallback value, matching the pattern used
            // for the other scalars.
            if (content.Contains("FolderName"))
            {
                ((IRecoverySettingsVMApiInternal)this).FolderName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.FolderName), ((IRecoverySettingsVMApiInternal)this).FolderName, global::System.Convert.ToString);
            }
            // Each element of the incoming collection is converted with Convert.ToString through
            // SelectToArray, producing a new string array.
            if (content.Contains("NetworkNames"))
            {
                ((IRecoverySettingsVMApiInternal)this).NetworkNames = (string[]) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.NetworkNames), ((IRecoverySettingsVMApiInternal)this).NetworkNames, (__y)=> TypeConverterExtensions.SelectToArray<string>(__y, global::System.Convert.ToString));
            }
            // Each element goes through RecoverySettingVMVolumeApiTypeConverter.ConvertFrom, so a
            // volume can be given as a hashtable or a PSObject as well as a model, if that
            // converter accepts those forms.
            if (content.Contains("Volumes"))
            {
                ((IRecoverySettingsVMApiInternal)this).Volumes = (Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi[]) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.Volumes), ((IRecoverySettingsVMApiInternal)this).Volumes, (__y)=> TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi>(__y, RecoverySettingVMVolumeApiTypeConverter.ConvertFrom));
            }
            // Reached only when the Before hook did not short-circuit.
            AfterDeserializeDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="RecoverySettingsVMApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> content that should be used.</param>
        internal RecoverySettingsVMApi(global::System.Management.Automation.PSObject content)
        {
            // Same short-circuit contract as the dictionary constructor, applied through
            // BeforeDeserializePSObject.
            bool returnNow = false;
            BeforeDeserializePSObject(content, ref returnNow);
            if (returnNow)
            {
                // Leaves the instance with all fields null and skips AfterDeserializePSObject.
                return;
            }
            // actually deserialize
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VmName"))
            {
                ((IRecoverySettingsVMApiInternal)this).VmName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.VmName), ((IRecoverySettingsVMApiInternal)this).VmName, global::System.Convert.ToString);
            }
            // Property presence is tested with TypeConverterExtensions.Contains because a PSObject
            // is not an IDictionary.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "HostName"))
            {
                ((IRecoverySettingsVMApiInternal)this).HostName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.HostName), ((IRecoverySettingsVMApiInternal)this).HostName, global::System.Convert.ToString);
            }
            // The same present-only rule applies as for the dictionary path, with the current
            // value used as the fallback.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DatastoreName"))
            {
                ((IRecoverySettingsVMApiInternal)this).DatastoreName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.DatastoreName), ((IRecoverySettingsVMApiInternal)this).DatastoreName, global::System.Convert.ToString);
            }
            // Converts with Convert.ToString, so a non-string property value is turned into its
            // string form.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "FolderName"))
            {
                ((IRecoverySettingsVMApiInternal)this).FolderName = (string) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.FolderName), ((IRecoverySettingsVMApiInternal)this).FolderName, global::System.Convert.ToString);
            }
            // The element conversion matches the dictionary path, so both input forms give the
            // same string array.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "NetworkNames"))
            {
                ((IRecoverySettingsVMApiInternal)this).NetworkNames = (string[]) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.NetworkNames), ((IRecoverySettingsVMApiInternal)this).NetworkNames, (__y)=> TypeConverterExtensions.SelectToArray<string>(__y, global::System.Convert.ToString));
            }
            // Volumes use the same per-element converter as the dictionary path.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Volumes"))
            {
                ((IRecoverySettingsVMApiInternal)this).Volumes = (Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi[]) global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(IRecoverySettingsVMApiInternal.Volumes), ((IRecoverySettingsVMApiInternal)this).Volumes, (__y)=> TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRecoverySettingVMVolumeApi>(__y, RecoverySettingVMVolumeApiTypeConverter.ConvertFrom));
            }
            // Runs after all present properties have been applied.
            AfterDeserializePSObject(content);
        }

        /// <summary>
        /// IncludeAll is passed through to every nested volume; the null-conditional operator turns
        /// a null result from ToJson into a null string instead of an exception.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
