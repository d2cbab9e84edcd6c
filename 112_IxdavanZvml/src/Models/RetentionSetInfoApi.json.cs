/*
 * Maps RetentionSetInfoApi to and from the runtime's JSON object model. FromJson accepts any node
 * but builds an instance only from a JsonObject. It hands that object to the internal constructor,
 * which reads each camelCase property as its expected JSON node type and falls back to the current
 * property value otherwise. ToJson writes the backing fields back under the same names, reusing a
 * caller's container or creating one, and passes the same SerializationMode to nested objects.
 * JSON names differ from the C# names only in case, for example "sizeInKB" for SizeInKb.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Object Reflecting a retention set including immutability and actions information
    /// </summary>
    public partial class RetentionSetInfoApi 
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IRetentionSetInfoApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static IRetentionSetInfoApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JsonObject, including null, gives null instead of throwing.
            // FromJsonString on the text "[]" therefore returns null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RetentionSetInfoApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.RetentionSetInfoApi.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal RetentionSetInfoApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each property is read with PropertyT for one node type, and anything that does not
            // match, such as "sizeInKB" given as a string, is treated like a missing key. The
            // fallback is the property getter. For scalars the getter returns the still-null
            // field, but for the five nested members it creates an empty object, so ToJson later
            // writes those keys. Dates use DateTime.TryParse with invariant culture and
            // AdjustToUniversal: a +02:00 offset is stored two hours earlier as UTC, and
            // unparsable text leaves the field null.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
              {_retentionSetIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("retentionSetIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonRetentionSetIdentifier ? (string)__jsonRetentionSetIdentifier : RetentionSetIdentifier;}
              {_backupMethod = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("backupMethod") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonBackupMethod ? (string)__jsonBackupMethod : BackupMethod;}
              {_pointInTime = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("pointInTime") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDatePointInTime && global::System.DateTime.TryParse((string)__jsonDatePointInTime, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal, out var __jsonDatePointInTimeValue) ? __jsonDatePointInTimeValue : PointInTime;}
              {_expiryDate = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("expiryDate") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonDateExpiryDate && global::System.DateTime.TryParse((string)__jsonDateExpiryDate, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.AdjustToUniversal, out var __jsonDateExpiryDateValue) ? __jsonDateExpiryDateValue : ExpiryDate;}
              {_actionType = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("actionType") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonActionType ? (string)__jsonActionType : ActionType;}
              {_statusType = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("statusType") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonStatusType ? (string)__jsonStatusType : StatusType;}
              {_isAppAware = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isAppAware") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsAppAware ? (bool)__jsonIsAppAware : IsAppAware;}
              {_sizeInKb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("sizeInKB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonSizeInKb ? (long)__jsonSizeInKb : SizeInKb;}
              {_aggregatedSizeInKb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("aggregatedSizeInKB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonAggregatedSizeInKb ? (long)__jsonAggregatedSizeInKb : AggregatedSizeInKb;}
              {_numberOfIncrementals = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numberOfIncrementals") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonNumberOfIncrementals ? (int)__jsonNumberOfIncrementals : NumberOfIncrementals;}
              {_isVpgExists = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isVpgExists") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsVpgExists ? (bool)__jsonIsVpgExists : IsVpgExists;}
              {_vpg = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vpg") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpg ? NamedEntityApi.FromJson(__jsonVpg) : Vpg;}
              {_repository = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("repository") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRepository ? NamedEntityApi.FromJson(__jsonRepository) : Repository;}
              {_zorg = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("zorg") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonZorg ? NamedEntityApi.FromJson(__jsonZorg) : Zorg;}
              {_retentionSetImmutability = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("retentionSetImmutability") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRetentionSetImmutability ? RetentionSetImmutabilityApi.FromJson(__jsonRetentionSetImmutability) : RetentionSetImmutability;}
              {_retentionSetActionsInformation = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("retentionSetActionsInformation") is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRetentionSetActionsInformation ? RetentionSetActionsInformationApi.FromJson(__jsonRetentionSetActionsInformation) : RetentionSetActionsInformation;}
        }

        /// <summary>
        /// Serializes this instance of RetentionSetInfoApi into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialized this to, or null to create a new one.</param>
        /// <param name="serializationMode">Allows customizing how the content is serialized.</param>
        /// <returns>A <see cref="JsonNode" /> containing this instance in Json format.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object so that several values write into one
            // container. Nothing already in it is cleared before these properties are added.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
              // A null string field yields a null node for AddIf rather than a JsonString.
              // ToString on a string returns the same text.
              AddIf( null != ((object)this._retentionSetIdentifier) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._retentionSetIdentifier.ToString()) : null , "retentionSetIdentifier" ,container.Add );
              AddIf( null != ((object)this._backupMethod) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._backupMethod.ToString()) : null , "backupMethod" ,container.Add );
              // The format writes seven fractional digits and uses K for the zone: "Z" for a UTC
              // value, the local offset for a Local value and nothing for Unspecified. A date read
              // by the JSON constructor is therefore written back with "Z", while one set from
              // PowerShell input may carry no suffix.
              AddIf( null != this._pointInTime ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((((global::System.DateTime)this._pointInTime)).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", global::System.Globalization.CultureInfo.InvariantCulture)) : null, "pointInTime" ,container.Add );
              AddIf( null != this._expiryDate ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString((((global::System.DateTime)this._expiryDate)).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", global::System.Globalization.CultureInfo.InvariantCulture)) : null, "expiryDate" ,container.Add );
              AddIf( null != ((object)this._actionType) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._actionType.ToString()) : null , "actionType" ,container.Add );
              AddIf( null != ((object)this._statusType) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._statusType.ToString()) : null , "statusType" ,container.Add );
              AddIf( null != this._isAppAware ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isAppAware) : null, "isAppAware" ,container.Add );
              // The key is written as "sizeInKB", with capital KB, to match the key the JSON
              // constructor reads. Renaming either side alone breaks the round trip.
              AddIf( null != this._sizeInKb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._sizeInKb) : null, "sizeInKB" ,container.Add );
              AddIf( null != this._aggregatedSizeInKb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._aggregatedSizeInKb) : null, "aggregatedSizeInKB" ,container.Add );
              AddIf( null != this._numberOfIncrementals ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._numberOfIncrementals) : null, "numberOfIncrementals" ,container.Add );
              AddIf( null != this._isVpgExists ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isVpgExists) : null, "isVpgExists" ,container.Add );
              // Nested members get a null container, so they do not write into this object's
              // container, and their result is added under the member's key. They receive the same
              // serializationMode.
              AddIf( null != ((object)this._vpg)? this._vpg.ToJson(null, serializationMode) : null ,"vpg", container.Add );
              AddIf( null != ((object)this._repository)? this._repository.ToJson(null, serializationMode) : null ,"repository", container.Add );
              AddIf( null != ((object)this._zorg)? this._zorg.ToJson(null, serializationMode) : null ,"zorg", container.Add );
              AddIf( null != ((object)this._retentionSetImmutability)? this._retentionSetImmutability.ToJson(null, serializationMode) : null ,"retentionSetImmutability", container.Add );
              AddIf( null != ((object)this._retentionSetActionsInformation)? this._retentionSetActionsInformation.ToJson(null, serializationMode) : null ,"retentionSetActionsInformation", container.Add );
            // Returns the container that was passed in, or the newly created one.
            return container;
        }
    }
}
