/*
 * Converts ServiceProfileApi to and from the runtime's JSON node types using camelCase property
 * names, the counterpart of the PascalCase keys used on the PowerShell side. FromJson filters the
 * node and hands a JsonObject to the internal constructor, which reads each property with a typed
 * lookup and otherwise keeps the current getter value. ToJson writes the fields back into a
 * supplied or new JsonObject and recurses into Link with the same SerializationMode. ToJsonString
 * and FromJsonString wrap these two methods for text.
 */
using Ixdavan.Zvml.Runtime.Json;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using static Ixdavan.Zvml.Runtime.Extensions;
using T = Ixdavan.Zvml;


namespace Ixdavan.Zvml.Models
{
    public partial class ServiceProfileApi 
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="node">A <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>An instance of <see cref="ServiceProfileApi" />.</returns>
        public static IServiceProfileApi FromJson(JsonNode node)
        {
            // Anything that is not a JsonObject, including a null node, an array or a bare string,
            // yields null rather than an exception.
            return node is JsonObject __jsonServiceProfileApi ? new ServiceProfileApi(__jsonServiceProfileApi) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="ServiceProfileApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> instance to deserialize from.</param>
        internal ServiceProfileApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The json?. operator lets a null object through: every lookup is then null and each
            // field takes its fallback. The fallback reads the property getter, which for the
            // string and int fields is just the field's initial null.
            _serviceProfileName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("serviceProfileName"), out var __jsonServiceProfileName) ? (string)__jsonServiceProfileName : ServiceProfileName;
            _rpo = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("rpo"), out var __jsonRpo) ? (string)__jsonRpo : Rpo;
            _history = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("history"), out var __jsonHistory) ? (string)__jsonHistory : History;
            _maxJournalSizeInPercent = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("maxJournalSizeInPercent"), out var __jsonMaxJournalSizeInPercent) ? (int?)(int)__jsonMaxJournalSizeInPercent : MaxJournalSizeInPercent;
            _testInterval = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("testInterval"), out var __jsonTestInterval) ? (string)__jsonTestInterval : TestInterval;
            _description = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("description"), out var __jsonDescription) ? (string)__jsonDescription : Description;
            _journalWarningThresholdInPercent = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("journalWarningThresholdInPercent"), out var __jsonJournalWarningThresholdInPercent) ? (int?)(int)__jsonJournalWarningThresholdInPercent : JournalWarningThresholdInPercent;
            // Unlike the other fallbacks, the Link getter creates a new ResourceLink when _link is
            // null. An object without "link" therefore still gets a non-null empty link, and
            // ToJson will then write a "link" entry for it.
            _link = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("link"), out var __jsonLink) ? Models.ResourceLink.FromJson(__jsonLink) : Link;
        }

        /// <summary>
        /// Serializes this instance of <see cref="ServiceProfileApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The container that this property should be added to.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        /// <returns>
        /// <see cref="JsonNode" /> containing the serialized instance of<see cref="ServiceProfileApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a container is supplied, the properties are added to it and that same object is
            // returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The outer test is true exactly when the string is non-null. A null field is skipped
            // entirely, while an empty string is still written; for example, _serviceProfileName =
            // "" gives "serviceProfileName": "".
            if (null != (((object)this._serviceProfileName)?.ToString()))
            {
                AddIf( null != this._serviceProfileName ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._serviceProfileName.ToString()) : null ,"serviceProfileName", container.Add );
            }
            if (null != (((object)this._rpo)?.ToString()))
            {
                AddIf( null != this._rpo ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._rpo.ToString()) : null ,"rpo", container.Add );
            }
            if (null != (((object)this._history)?.ToString()))
            {
                AddIf( null != this._history ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._history.ToString()) : null ,"history", container.Add );
            }
            // The cast to int runs only after the null check, so an unset value never reaches it;
            // null is passed to AddIf instead.
            AddIf( null != this._maxJournalSizeInPercent ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._maxJournalSizeInPercent) : null, "maxJournalSizeInPercent" ,container.Add );
            if (null != (((object)this._testInterval)?.ToString()))
            {
                AddIf( null != this._testInterval ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._testInterval.ToString()) : null ,"testInterval", container.Add );
            }
            if (null != (((object)this._description)?.ToString()))
            {
                AddIf( null != this._description ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._description.ToString()) : null ,"description", container.Add );
            }
            AddIf( null != this._journalWarningThresholdInPercent ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._journalWarningThresholdInPercent) : null, "journalWarningThresholdInPercent" ,container.Add );
            // Link is serialized into a fresh object of its own (the container argument is null)
            // with the same serializationMode, then added under "link".
            AddIf( this._link != null ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._link).ToJson(null,serializationMode) : null, "link" ,container.Add );
            return container;
        }
    }
}
