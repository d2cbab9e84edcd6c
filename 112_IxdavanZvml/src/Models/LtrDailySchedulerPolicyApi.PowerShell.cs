namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Long-term retention daily scheduler (GFS) policy.
    /// </summary>
    public partial class LtrDailySchedulerPolicyApi
    {
        partial void BeforeDeserializeFromDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(global::System.Collections.IDictionary content);

        partial void BeforeDeserializeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a dictionary into an instance of <see cref="LtrDailySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">a dictionary <see cref="System.Collections.IDictionary" /></param>
        /// <returns>an instance of <see cref="LtrDailySchedulerPolicyApi" />.</returns>
        public static ILtrDailySchedulerPolicyApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new LtrDailySchedulerPolicyApi(content);
        }
        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="LtrDailySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /></param>
        /// <returns>an instance of <see cref="LtrDailySchedulerPolicyApi" />.</returns>
        public static ILtrDailySchedulerPolicyApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new LtrDailySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializes a  <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="ILtrDailySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserizlize from.</param>
        /// <returns>an instance of <see cref="ILtrDailySchedulerPolicyApi" />.</returns>
        public static ILtrDailySchedulerPolicyApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) 
        {
            // Any node that is not a JSON object (an array, a string or a JSON null) yields null
            // instead of throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LtrDailySchedulerPolicyApi(json) : (ILtrDailySchedulerPolicyApi) null;
        }

        /// <summary>
        /// Creates a new instance of <see cref="LtrDailySchedulerPolicyApi" />, deserializing the content from a json object.
        /// </summary>
        /// <param name="json">an instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</param>
        internal LtrDailySchedulerPolicyApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A partial hook that sets returnNow leaves both fields unset. Enabled stays null, and
            // RetentionDuration is created empty on first read.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            {_enabled = If<Ixdavan.Zvml.Runtime.Json.JsonBoolean>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean >("enabled"), out var __jsonEnabled) ? (bool?)__jsonEnabled : Enabled;}
            {_retentionDuration = If<Ixdavan.Zvml.Runtime.Json.JsonObject>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject >("retentionDuration"), out var __jsonRetentionDuration) ? Ixdavan.Zvml.Models.LtrDurationApi.FromJson(__jsonRetentionDuration) : RetentionDuration;}
            // This runs only when the hook did not return early, so it sees the fields already
            // filled from the JSON.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="LtrDailySchedulerPolicyApi" /> to a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> (optional) container to serialize to. If this is null a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance will be created and returned./</param>
        /// <param name="serializationMode">allows for controlling the amount of detail/type of serialization performed with this instance </param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that represents this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
            {
            // A null container means a fresh object is created, so the caller always gets a
            // non-null node back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // The hook may swap the container. If it sets returnNow, that container is returned
            // exactly as the hook left it, with no fields added.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }

            // A null Enabled is left out of the JSON, not written as false. The ?? fallback is
            // never reached because null was already ruled out.
            AddIf( null != this._enabled ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._enabled ?? default(bool)): null, "enabled" ,container.Add );
            // A duration read through the RetentionDuration getter is never null, so after such a
            // read an empty "retentionDuration" object is still written.
            AddIf( null != this._retentionDuration ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._retentionDuration).ToJson(null, serializationMode) : null, "retentionDuration" ,container.Add );
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="LtrDailySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal LtrDailySchedulerPolicyApi(global::System.Collections.IDictionary content)
        {
            // Here content is used directly through its instance Contains, so a null dictionary
            // throws once the hook has run.
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Enabled"))
            {
                ((ILtrDailySchedulerPolicyApiInternal)this).Enabled = content.GetValueForProperty("Enabled",((ILtrDailySchedulerPolicyApiInternal)this).Enabled,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Dictionary and PSObject keys use the property names ("Enabled",
            // "RetentionDuration"), while JSON uses "enabled" and "retentionDuration". A key that
            // is not present leaves the current value as it is.
            if (content.Contains("RetentionDuration"))
            {
                ((ILtrDailySchedulerPolicyApiInternal)this).RetentionDuration = content.GetValueForProperty("RetentionDuration",((ILtrDailySchedulerPolicyApiInternal)this).RetentionDuration,Ixdavan.Zvml.Models.LtrDurationApiTypeConverter.ConvertFrom);
            }
            // This runs after both keys are applied, so it can fix up or override the converted
            // values.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="LtrDailySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal LtrDailySchedulerPolicyApi(global::System.Management.Automation.PSObject content)
        {
            // This follows the same flow as the dictionary constructor, but Contains here is an
            // extension over PSObject members.
            bool returnNow = false;
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // actually deserialize
            if (content.Contains("Enabled"))
            {
                ((ILtrDailySchedulerPolicyApiInternal)this).Enabled = content.GetValueForProperty("Enabled",((ILtrDailySchedulerPolicyApiInternal)this).Enabled,(__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The current RetentionDuration is passed as the fallback, so reading it first creates
            // an empty duration even when conversion fails.
            if (content.Contains("RetentionDuration"))
            {
                ((ILtrDailySchedulerPolicyApiInternal)this).RetentionDuration = content.GetValueForProperty("RetentionDuration",((ILtrDailySchedulerPolicyApiInternal)this).RetentionDuration,Ixdavan.Zvml.Models.LtrDurationApiTypeConverter.ConvertFrom);
            }
            // This runs only when the before hook did not return early.
            AfterDeserializeFromPSObject(content);
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
