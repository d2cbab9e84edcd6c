using System.ComponentModel;
using Ixdavan.Zvml.Runtime;
using System.Linq;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation; 
using static Ixdavan.Zvml.Runtime.Extensions;
using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The FLR session information class.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(FlrSessionInformationApiTypeConverter))]
    public partial class FlrSessionInformationApi : Ixdavan.Zvml.Models.IFlrSessionInformationApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IFlrSessionInformationApiInternal
    {

        /// <summary>
        /// Checkpoint Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CheckpointIdentifier { get => _checkpointIdentifier; set => _checkpointIdentifier = value; }

        /// <summary>
        /// FLR session identifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string FlrSessionIdentifier { get => _flrSessionIdentifier; set => _flrSessionIdentifier = value; }

        /// <summary>
        /// FLR session status.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string FlrSessionStatus { get => _flrSessionStatus; set => _flrSessionStatus = value; }

        /// <summary>
        /// FLR session type.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string FlrSessionType { get => _flrSessionType; set => _flrSessionType = value; }

        /// <summary>
        /// The mount time.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string MountTime { get => _mountTime; set => _mountTime = value; }

        /// <summary>
        /// Number of related running tasks.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? NumberOfRelatedRunningTasks { get => _numberOfRelatedRunningTasks; set => _numberOfRelatedRunningTasks = value; }

        /// <summary>
        /// Repository Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RepositoryIdentifier { get => _repositoryIdentifier; set => _repositoryIdentifier = value; }

        /// <summary>
        /// Retention Set Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RetentionSetIdentifier { get => _retentionSetIdentifier; set => _retentionSetIdentifier = value; }

        /// <summary>
        /// Selected path.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SelectedPath { get => _selectedPath; set => _selectedPath = value; }

        /// <summary>
        /// Site Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string SiteIdentifier { get => _siteIdentifier; set => _siteIdentifier = value; }

        /// <summary>
        /// VM's Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmIdentifier { get => _vmIdentifier; set => _vmIdentifier = value; }

        /// <summary>
        /// VM volume Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VmVolumeIdentifier { get => _vmVolumeIdentifier; set => _vmVolumeIdentifier = value; }

        /// <summary>
        /// VPG Identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgIdentifier { get => _vpgIdentifier; set => _vpgIdentifier = value; }

        /// <summary>Creates an new <see cref="FlrSessionInformationApi" /> instance.</summary>
        public FlrSessionInformationApi()
        {

        }
    }
    /// a class for an FLR session and its ID.
    public partial class FlrSessionInformationApi
    {

        /// <summary>
        /// Checkpoint Identifier
        /// </summary>
        private string _checkpointIdentifier;
        /// <summary>
        /// FLR session identifier.
        /// </summary>
        private string _flrSessionIdentifier;
        /// <summary>
        /// FLR session status.
        /// </summary>
        private string _flrSessionStatus;
        /// <summary>
        /// FLR session type.
        /// </summary>
        private string _flrSessionType;
        /// <summary>
        /// The mount time.
        /// </summary>
        private string _mountTime;
        /// <summary>
        /// Number of related running tasks.
        /// </summary>
        private int? _numberOfRelatedRunningTasks;
        /// <summary>
        /// Repository Identifier
        /// </summary>
        private string _repositoryIdentifier;
        /// <summary>
        /// Retention Set Identifier
        /// </summary>
        private string _retentionSetIdentifier;
        /// <summary>
        /// Selected path.
        /// </summary>
        private string _selectedPath;
        /// <summary>
        /// Site Identifier
        /// </summary>
        private string _siteIdentifier;
        /// <summary>
        /// VM's Identifier
        /// </summary>
        private string _vmIdentifier;
        /// <summary>
        /// VM volume Identifier
        /// </summary>
        private string _vmVolumeIdentifier;
        /// <summary>
        /// VPG Identifier
        /// </summary>
        private string _vpgIdentifier;

        /// <summary>Called after the JSON deserialization has finished.</summary>
        /// <param name="json">The JsonNode that was deserialized.</param>
        partial void AfterFromJson(Runtime.Json.JsonObject json);

        /// <summary>Called after the JSON serialization has finished.</summary>
        /// <param name="container">The JSON container that holds the serialized content.</param>
        partial void AfterToJson(ref Runtime.Json.JsonObject container);

        /// <summary>Called before the JSON deserialization starts; may stop the default deserialization.</summary>
        /// <param name="json">The JsonNode to be deserialized.</param>
        /// <param name="returnNow">Set to <c>true</c> to skip the default deserialization.</param>
        partial void BeforeFromJson(Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called before the JSON serialization starts; may stop the default serialization.</summary>
        /// <param name="container">The JSON container to serialize into.</param>
        /// <param name="returnNow">Set to <c>true</c> to skip the default serialization.</param>
        partial void BeforeToJson(ref Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Deserializes a JSON string into a FlrSessionInformationApi instance.</summary>
        /// <param name="json">the JsonNode to deserialize</param>
        internal FlrSessionInformationApi(Runtime.Json.JsonObject json)
        {
            // The flag starts false so the default field reads run unless a partial BeforeFromJson
            // implementation sets it; with no implementation the call is removed and the reads
            // always run.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            // An early return skips every field read and also AfterFromJson, so a hook that stops
            // here must fill the fields itself.
            if (returnNow)
            {
                return;
            }
            {_flrSessionStatus = json?.PropertyT<Runtime.Json.JsonString>("flrSessionStatus") is var __jsonFlrSessionStatus && __jsonFlrSessionStatus != null ? (string)__jsonFlrSessionStatus : (string)FlrSessionStatus;}
            {_flrSessionIdentifier = json?.PropertyT<Runtime.Json.JsonString>("flrSessionIdentifier") is var __jsonFlrSessionIdentifier && __jsonFlrSessionIdentifier != null ? (string)__jsonFlrSessionIdentifier : (string)FlrSessionIdentifier;}
            {_flrSessionType = json?.PropertyT<Runtime.Json.JsonString>("flrSessionType") is var __jsonFlrSessionType && __jsonFlrSessionType != null ? (string)__jsonFlrSessionType : (string)FlrSessionType;}
            {_vmIdentifier = json?.PropertyT<Runtime.Json.JsonString>("vmIdentifier") is var __jsonVmIdentifier && __jsonVmIdentifier != null ? (string)__jsonVmIdentifier : (string)VmIdentifier;}
            {_vmVolumeIdentifier = json?.PropertyT<Runtime.Json.JsonString>("vmVolumeIdentifier") is var __jsonVmVolumeIdentifier && __jsonVmVolumeIdentifier != null ? (string)__jsonVmVolumeIdentifier : (string)VmVolumeIdentifier;}
            {_vpgIdentifier = json?.PropertyT<Runtime.Json.JsonString>("vpgIdentifier") is var __jsonVpgIdentifier && __jsonVpgIdentifier != null ? (string)__jsonVpgIdentifier : (string)VpgIdentifier;}
            {_checkpointIdentifier = json?.PropertyT<Runtime.Json.JsonString>("checkpointIdentifier") is var __jsonCheckpointIdentifier && __jsonCheckpointIdentifier != null ? (string)__jsonCheckpointIdentifier : (string)CheckpointIdentifier;}
            {_mountTime = json?.PropertyT<Runtime.Json.JsonString>("mountTime") is var __jsonMountTime && __jsonMountTime != null ? (string)__jsonMountTime : (string)MountTime;}
            {_selectedPath = json?.PropertyT<Runtime.Json.JsonString>("selectedPath") is var __jsonSelectedPath && __jsonSelectedPath != null ? (string)__jsonSelectedPath : (string)SelectedPath;}
            {_numberOfRelatedRunningTasks = json?.PropertyT<Runtime.Json.JsonNumber>("numberOfRelatedRunningTasks") is var __jsonNumberOfRelatedRunningTasks && __jsonNumberOfRelatedRunningTasks != null ? (int?)(int)__jsonNumberOfRelatedRunningTasks : NumberOfRelatedRunningTasks;}
            {_repositoryIdentifier = json?.PropertyT<Runtime.Json.JsonString>("repositoryIdentifier") is var __jsonRepositoryIdentifier && __jsonRepositoryIdentifier != null ? (string)__jsonRepositoryIdentifier : (string)RepositoryIdentifier;}
            {_retentionSetIdentifier = json?.PropertyT<Runtime.Json.JsonString>("retentionSetIdentifier") is var __jsonRetentionSetIdentifier && __jsonRetentionSetIdentifier != null ? (string)__jsonRetentionSetIdentifier : (string)RetentionSetIdentifier;}
            {_siteIdentifier = json?.PropertyT<Runtime.Json.JsonString>("siteIdentifier") is var __jsonSiteIdentifier && __jsonSiteIdentifier != null ? (string)__jsonSiteIdentifier : (string)SiteIdentifier;}
            // Runs only when the default reads ran, so this hook can rely on every field already
            // holding either the JSON value or its prior value.
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into an instance of <see cref="IFlrSessionInformationApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFlrSessionInformationApi FromJson(Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, an array or a bare
            // string, yields null rather than an exception, so callers must check the result.
            return node is Runtime.Json.JsonObject json ? new FlrSessionInformationApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="FlrSessionInformationApi" /> into a <see cref="Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> container that this property will be serialized into (if null, this method will create one)</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="SerializationMode" />.</param>
        /// <returns>a serialized instance of <see cref="FlrSessionInformationApi" />.</returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so callers may pass null and still receive a
            // populated node; a supplied container is filled in place and returned.
            container = container ?? new Runtime.Json.JsonObject();
            bool returnNow = false;
            // The container is passed by ref, so the hook may swap in a different object, and
            // every later AddIf writes to whichever container it leaves.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // Returning here skips all property writes and AfterToJson, so the container holds
                // only what the hook itself added.
                return container;
            }
            // A null field produces a null node, and AddIf is given that null so the key is left
            // out instead of written as a JSON null; an empty string is still written. The string
            // fields below follow the same rule.
            AddIf( null != (((object)this._flrSessionStatus)?.ToString()) ? new Runtime.Json.JsonString(this._flrSessionStatus.ToString()) : null, "flrSessionStatus" ,container.Add  );
            AddIf( null != (((object)this._flrSessionIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._flrSessionIdentifier.ToString()) : null, "flrSessionIdentifier" ,container.Add  );
            AddIf( null != (((object)this._flrSessionType)?.ToString()) ? new Runtime.Json.JsonString(this._flrSessionType.ToString()) : null, "flrSessionType" ,container.Add  );
            AddIf( null != (((object)this._vmIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._vmIdentifier.ToString()) : null, "vmIdentifier" ,container.Add  );
            AddIf( null != (((object)this._vmVolumeIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._vmVolumeIdentifier.ToString()) : null, "vmVolumeIdentifier" ,container.Add  );
            AddIf( null != (((object)this._vpgIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._vpgIdentifier.ToString()) : null, "vpgIdentifier" ,container.Add  );
            AddIf( null != (((object)this._checkpointIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._checkpointIdentifier.ToString()) : null, "checkpointIdentifier" ,container.Add  );
            AddIf( null != (((object)this._mountTime)?.ToString()) ? new Runtime.Json.JsonString(this._mountTime.ToString()) : null, "mountTime" ,container.Add  );
            AddIf( null != (((object)this._selectedPath)?.ToString()) ? new Runtime.Json.JsonString(this._selectedPath.ToString()) : null, "selectedPath" ,container.Add  );
            // The count is written only when it has a value; zero is written as 0, so an absent
            // key and zero stay distinct when read back.
            AddIf( null != this._numberOfRelatedRunningTasks ? new Runtime.Json.JsonNumber(this._numberOfRelatedRunningTasks.Value) : null, "numberOfRelatedRunningTasks" ,container.Add  );
            AddIf( null != (((object)this._repositoryIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._repositoryIdentifier.ToString()) : null, "repositoryIdentifier" ,container.Add  );
            AddIf( null != (((object)this._retentionSetIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._retentionSetIdentifier.ToString()) : null, "retentionSetIdentifier" ,container.Add  );
            AddIf( null != (((object)this._siteIdentifier)?.ToString()) ? new Runtime.Json.JsonString(this._siteIdentifier.ToString()) : null, "siteIdentifier" ,container.Add  );
            // Runs after every property is written, so this hook sees the full output and may add
            // or replace entries.
            AfterToJson(ref container);
            // The same object as the incoming container is returned unless a hook replaced it.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="FlrSessionInformationApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText"> a string containing a JSON serialized instance of this model.</param>
        /// <returns>A new instance of the <see cref="FlrSessionInformationApi" /> class.</returns>
        public static Ixdavan.Zvml.Models.IFlrSessionInformationApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="FlrSessionInformationApi" /> into a json string.
        /// </summary>
        /// <returns>a serialized content string for this model.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
