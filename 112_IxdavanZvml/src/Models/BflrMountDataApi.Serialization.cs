namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// bflr mount information
    /// </summary>
    public partial class BflrMountDataApi
    {
        /// <summary>
        /// Optional hook run at the end of the JSON constructor; with no implementing part the call
        /// compiles away.
        /// </summary>
        partial void AfterDeserializingJson(JsonObject json);

        /// <summary>
        /// Optional hook that receives the container by reference, so an implementing part can add
        /// to it or swap it before it is returned.
        /// </summary>
        partial void AfterToJson(ref JsonObject container);

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="BflrMountDataApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> to deserialize from.</param>
        internal BflrMountDataApi(JsonObject json)
        {
            {_vpgIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("vpgIdentifier"), out var __jsonVpgIdentifier) ? (string)__jsonVpgIdentifier : (string)VpgIdentifier;}
            {_vmIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("vmIdentifier"), out var __jsonVmIdentifier) ? (string)__jsonVmIdentifier : (string)VmIdentifier;}
            {_retentionSetIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("retentionSetIdentifier"), out var __jsonRetentionSetIdentifier) ? (string)__jsonRetentionSetIdentifier : (string)RetentionSetIdentifier;}
            {_repositoryIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("repositoryIdentifier"), out var __jsonRepositoryIdentifier) ? (string)__jsonRepositoryIdentifier : (string)RepositoryIdentifier;}
            {_repositorySiteIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("repositorySiteIdentifier"), out var __jsonRepositorySiteIdentifier) ? (string)__jsonRepositorySiteIdentifier : (string)RepositorySiteIdentifier;}
            {_initialDownloadPath = If(json?.PropertyT<Runtime.Json.JsonString>("initialDownloadPath"), out var __jsonInitialDownloadPath) ? (string)__jsonInitialDownloadPath : (string)InitialDownloadPath;}
            // Runs after every field is read, so the hook sees the fully populated instance and
            // can override any value.
            AfterDeserializingJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="BflrMountDataApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to serialize this object into. If not set, a new <see cref="JsonObject"/> is created.</param>
        /// <param name="serializationMode">Allows caller to choose the output format. For PowerShell cmdlets, we default to IncludeOnlySetProperties so we don't send null values. Setting this to IncludeAll will send nulls along to the service where it makes sense.</param>
        /// <returns>
        /// a serialized instance of <see cref="JsonNode"/> containing the <see cref="BflrMountDataApi" />.
        /// </returns>
        public JsonNode ToJson(JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place, so keys already in it stay and these
            // six are added alongside them.
            container = container ?? new JsonObject();
            // Only non-null fields are written; a null field leaves its key out entirely in every
            // serialization mode, since the mode argument is never read here.
            if (null != (((object)this._vpgIdentifier)?.ToString()))
            {
                AddIf( null != this._vpgIdentifier ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._vpgIdentifier.ToString()) : null, "vpgIdentifier" ,container.Add );
            }
            if (null != (((object)this._vmIdentifier)?.ToString()))
            {
                AddIf( null != this._vmIdentifier ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._vmIdentifier.ToString()) : null, "vmIdentifier" ,container.Add );
            }
            if (null != (((object)this._retentionSetIdentifier)?.ToString()))
            {
                AddIf( null != this._retentionSetIdentifier ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._retentionSetIdentifier.ToString()) : null, "retentionSetIdentifier" ,container.Add );
            }
            if (null != (((object)this._repositoryIdentifier)?.ToString()))
            {
                AddIf( null != this._repositoryIdentifier ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._repositoryIdentifier.ToString()) : null, "repositoryIdentifier" ,container.Add );
            }
            if (null != (((object)this._repositorySiteIdentifier)?.ToString()))
            {
                AddIf( null != this._repositorySiteIdentifier ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._repositorySiteIdentifier.ToString()) : null, "repositorySiteIdentifier" ,container.Add );
            }
            if (null != (((object)this._initialDownloadPath)?.ToString()))
            {
                AddIf( null != this._initialDownloadPath ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._initialDownloadPath.ToString()) : null, "initialDownloadPath" ,container.Add );
            }
            // Runs after all six keys are added, so the hook can adjust or replace the finished
            // object.
            AfterToJson(ref container);
            return container;
        }
    }
}
