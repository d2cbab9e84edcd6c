namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>Describes the journal VM restore data API</summary>
    [System.ComponentModel.TypeConverter(typeof(JournalVMRestoreDataApiTypeConverter))]
    public partial class JournalVMRestoreDataApi : Ixdavan.Zvml.Models.IJournalVMRestoreDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="CheckpointIdentifier" /> property.
        /// </summary>
        private string _checkpointIdentifier;

        /// <summary>The identifier of the checkpoint to restore</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string CheckpointIdentifier { get => this._checkpointIdentifier; set => this._checkpointIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="CommitPolicy" /> property.
        /// </summary>
        private int? _commitPolicy;

        /// <summary>The commit policy</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? CommitPolicy { get => this._commitPolicy; set => this._commitPolicy = value; }

        /// <summary>
        /// Backing field for <see cref="JournalVmRestoreSettings" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi _journalVmRestoreSettings;

        /// <summary>Additional settings for the journal restore task</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi JournalVmRestoreSettings { get => (this._journalVmRestoreSettings = this._journalVmRestoreSettings ?? new Ixdavan.Zvml.Models.JournalVMRestoreSettingsDataApi() ); set => this._journalVmRestoreSettings = value; }

        /// <summary>
        /// Backing field for <see cref="RestoredVmName" /> property.
        /// </summary>
        private string _restoredVmName;

        /// <summary>The name of the restored VM</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RestoredVmName { get => this._restoredVmName; set => this._restoredVmName = value; }

        /// <summary>
        /// Backing field for <see cref="ShutdownPolicy" /> property.
        /// </summary>
        private int? _shutdownPolicy;

        /// <summary>The shutdown policy</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ShutdownPolicy { get => this._shutdownPolicy; set => this._shutdownPolicy = value; }

        /// <summary>
        /// Backing field for <see cref="TimeToWaitBeforeContinueInSeconds" /> property.
        /// </summary>
        private int? _timeToWaitBeforeContinueInSeconds;

        /// <summary>
        /// Time to wait before continuing (in seconds).
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? TimeToWaitBeforeContinueInSeconds { get => this._timeToWaitBeforeContinueInSeconds; set => this._timeToWaitBeforeContinueInSeconds = value; }

        /// <summary>
        /// Backing field for <see cref="VpgIdentifier" /> property.
        /// </summary>
        private string _vpgIdentifier;

        /// <summary>The VPG identifier</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VpgIdentifier { get => this._vpgIdentifier; set => this._vpgIdentifier = value; }

        /// <summary>Creates an new <see cref="JournalVMRestoreDataApi" /> instance.</summary>
        public JournalVMRestoreDataApi()
        {

        }

        /// <summary>Hook called before deserializing from a json object; may set <paramref name="returnNow" /> to skip it.</summary>
        partial void BeforeDeserializeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Hook called after deserializing from a json object.</summary>
        partial void AfterDeserializeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Hook called before serializing to a json object; may set <paramref name="returnNow" /> to skip it.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Hook called after serializing to a json object.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Hook called before deserializing from a dictionary; may set <paramref name="returnNow" /> to skip it.</summary>
        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        /// <summary>Hook called after deserializing from a dictionary.</summary>
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        /// <summary>Hook called before deserializing from a PSObject; may set <paramref name="returnNow" /> to skip it.</summary>
        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>Hook called after deserializing from a PSObject.</summary>
        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreDataApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IJournalVMRestoreDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JSON object produces an instance. Arrays, strings, numbers and a null node
            // all return null rather than throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new JournalVMRestoreDataApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="JournalVMRestoreDataApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal JournalVMRestoreDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A null json leaves every scalar null, because each read goes through json?. and
            // falls back to the current property value. Absent keys or keys of the wrong JSON type
            // behave the same way. The settings fallback reads the JournalVmRestoreSettings
            // getter, which creates an empty settings object. So after this constructor the
            // settings field is never null, even when the JSON had no "journalVMRestoreSettings"
            // key.
            bool returnNow = false;
            BeforeDeserializeFromJson(json, ref returnNow);
            // When the before-hook sets returnNow, no field is read and AfterDeserializeFromJson
            // is not called. Every property keeps its default, and the settings stay null until
            // the getter is first used.
            if (returnNow)
            {
                return;
            }
            {_vpgIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgIdentifier"), out var __jsonVpgIdentifier) ? (string)__jsonVpgIdentifier : (string)VpgIdentifier;}
            {_restoredVmName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("restoredVmName"), out var __jsonRestoredVmName) ? (string)__jsonRestoredVmName : (string)RestoredVmName;}
            {_checkpointIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointIdentifier"), out var __jsonCheckpointIdentifier) ? (string)__jsonCheckpointIdentifier : (string)CheckpointIdentifier;}
            {_commitPolicy = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("commitPolicy"), out var __jsonCommitPolicy) ? (int?)__jsonCommitPolicy : CommitPolicy;}
            {_shutdownPolicy = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("shutdownPolicy"), out var __jsonShutdownPolicy) ? (int?)__jsonShutdownPolicy : ShutdownPolicy;}
            {_timeToWaitBeforeContinueInSeconds = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("timeToWaitBeforeContinueInSeconds"), out var __jsonTimeToWaitBeforeContinueInSeconds) ? (int?)__jsonTimeToWaitBeforeContinueInSeconds : TimeToWaitBeforeContinueInSeconds;}
            {_journalVmRestoreSettings = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("journalVMRestoreSettings"), out var __jsonJournalVmRestoreSettings) ? Ixdavan.Zvml.Models.JournalVMRestoreSettingsDataApi.FromJson(__jsonJournalVmRestoreSettings) : JournalVmRestoreSettings;}
            // The after-hook runs only when the before-hook did not cut the constructor short, so
            // it always sees fully populated fields.
            AfterDeserializeFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container that this property will be added to.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of <see cref="JournalVMRestoreDataApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a fresh object. The before-hook receives it by ref
            // and may substitute another container, which is what gets filled and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // When the before-hook sets returnNow, the container is returned as the hook left
                // it, without any of this model's properties.
                return container;
            }
            
            // Strings are written only when non-null. An empty string is still emitted as "" and
            // survives a round trip.
            AddIf(null != (((object)this._vpgIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._vpgIdentifier.ToString()) : null, "vpgIdentifier" ,container.Add );
            AddIf(null != (((object)this._restoredVmName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._restoredVmName.ToString()) : null, "restoredVmName" ,container.Add );
            AddIf(null != (((object)this._checkpointIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._checkpointIdentifier.ToString()) : null, "checkpointIdentifier" ,container.Add );
            // Nullable numbers are skipped only when null. Zero is a value and is written as 0, so
            // 0 and "not set" stay distinguishable.
            AddIf( null != this._commitPolicy ?new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._commitPolicy.Value) : null, "commitPolicy" ,container.Add );
            AddIf( null != this._shutdownPolicy ?new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._shutdownPolicy.Value) : null, "shutdownPolicy" ,container.Add );
            AddIf( null != this._timeToWaitBeforeContinueInSeconds ?new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._timeToWaitBeforeContinueInSeconds.Value) : null, "timeToWaitBeforeContinueInSeconds" ,container.Add );
            // This reads the backing field, not the lazily filling getter, so settings that were
            // never touched are left out. An instance built from JSON always has a settings
            // object, as noted on its constructor. Re-serializing that instance therefore always
            // writes a "journalVMRestoreSettings" member, even if the source JSON had none.
            AddIf(  this._journalVmRestoreSettings ?.ToJson(null, serializationMode) , "journalVMRestoreSettings" ,container.Add );
            // The after-hook also takes the container by ref, so the object returned below can
            // differ from the one filled above.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.JournalVMRestoreDataApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.JournalVMRestoreDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Each call builds a new instance. The dictionary itself is only read, never kept.
            return new JournalVMRestoreDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Object"/> into an instance of <see cref="Ixdavan.Zvml.Models.JournalVMRestoreDataApi" />.
        /// </summary>
        /// <param name="content">an <see cref="System.Object" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.JournalVMRestoreDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Each call builds a new instance, copying values only for the property names present
            // on the shell object.
            return new JournalVMRestoreDataApi(content);
        }

        /// <summary>
        /// Deserializes a string into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreDataApi.
        /// </summary>
        /// <param name="jsonText">a string that contains JSON text to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IJournalVMRestoreDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJournalVMRestoreDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="JournalVMRestoreDataApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal JournalVMRestoreDataApi(System.Collections.IDictionary content)
        {
            // The dictionary and PSObject constructors dereference content without a null check,
            // unlike the JSON constructor. A null argument therefore fails here instead of
            // producing an empty model.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Dictionary keys use the PascalCase property names, not the camelCase JSON names. For
            // example the settings key is "JournalVmRestoreSettings" here but
            // "journalVMRestoreSettings" in JSON. A key that is missing leaves the property at its
            // default.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).VpgIdentifier = (string) content.GetValueForProperty("VpgIdentifier",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RestoredVmName"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).RestoredVmName = (string) content.GetValueForProperty("RestoredVmName",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).RestoredVmName, global::System.Convert.ToString);
            }
            if (content.Contains("CheckpointIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CheckpointIdentifier = (string) content.GetValueForProperty("CheckpointIdentifier",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // Convert.ChangeType to int accepts strings and other numeric types. For example "30"
            // becomes 30 and 2.6 becomes 3. Non-numeric text throws FormatException, and a value
            // outside the Int32 range throws OverflowException.
            if (content.Contains("CommitPolicy"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CommitPolicy = (int?) content.GetValueForProperty("CommitPolicy",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CommitPolicy, __y => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("ShutdownPolicy"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).ShutdownPolicy = (int?) content.GetValueForProperty("ShutdownPolicy",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).ShutdownPolicy, __y => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("TimeToWaitBeforeContinueInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).TimeToWaitBeforeContinueInSeconds = (int?) content.GetValueForProperty("TimeToWaitBeforeContinueInSeconds",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).TimeToWaitBeforeContinueInSeconds, __y => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // The current value passed as the fallback is read through the getter, so an empty
            // settings object is created before any conversion happens.
            if (content.Contains("JournalVmRestoreSettings"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).JournalVmRestoreSettings = (Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi) content.GetValueForProperty("JournalVmRestoreSettings",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).JournalVmRestoreSettings, Ixdavan.Zvml.Models.JournalVMRestoreSettingsDataApiTypeConverter.ConvertFrom);
            }
            // This runs after all keys present in the dictionary have been copied onto the
            // instance.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes an <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="JournalVMRestoreDataApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal JournalVMRestoreDataApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // This mirrors the dictionary constructor key for key, with the same PascalCase names
            // and conversions. Keep the two in step when properties are added or renamed.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).VpgIdentifier = (string) content.GetValueForProperty("VpgIdentifier",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("RestoredVmName"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).RestoredVmName = (string) content.GetValueForProperty("RestoredVmName",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).RestoredVmName, global::System.Convert.ToString);
            }
            if (content.Contains("CheckpointIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CheckpointIdentifier = (string) content.GetValueForProperty("CheckpointIdentifier",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // The numeric conversion and its exceptions are the same as for dictionary content.
            // For example the string "30" becomes 30, and text that is not a number throws.
            if (content.Contains("CommitPolicy"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CommitPolicy = (int?) content.GetValueForProperty("CommitPolicy",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).CommitPolicy, __y => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("ShutdownPolicy"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).ShutdownPolicy = (int?) content.GetValueForProperty("ShutdownPolicy",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).ShutdownPolicy, __y => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("TimeToWaitBeforeContinueInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).TimeToWaitBeforeContinueInSeconds = (int?) content.GetValueForProperty("TimeToWaitBeforeContinueInSeconds",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).TimeToWaitBeforeContinueInSeconds, __y => (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
            // As in the dictionary path, reading the fallback through the getter creates an empty
            // settings object first.
            if (content.Contains("JournalVmRestoreSettings"))
            {
                ((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).JournalVmRestoreSettings = (Ixdavan.Zvml.Models.IJournalVMRestoreSettingsDataApi) content.GetValueForProperty("JournalVmRestoreSettings",((Ixdavan.Zvml.Models.IJournalVMRestoreDataApiInternal)this).JournalVmRestoreSettings, Ixdavan.Zvml.Models.JournalVMRestoreSettingsDataApiTypeConverter.ConvertFrom);
            }
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreDataApi" /> into a json string.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="JournalVMRestoreDataApi" /> in json format, as a <see cref="string" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
