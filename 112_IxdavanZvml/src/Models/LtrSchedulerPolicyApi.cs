namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>
    /// LtrSchedulerPolicy
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LtrSchedulerPolicyApiTypeConverter))]
    public class LtrSchedulerPolicyApi :
        ILtrSchedulerPolicyApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        ILtrSchedulerPolicyApiInternal

    {

        /// <summary>Backing field for <see cref="Daily" /> property.</summary>
        private ILtrDailySchedulerPolicyApi _daily;

        /// <summary>Backing field for <see cref="Monthly" /> property.</summary>
        private ILtrMonthlySchedulerPolicyApi _monthly;

        /// <summary>Backing field for <see cref="Weekly" /> property.</summary>
        private ILtrWeeklySchedulerPolicyApi _weekly;

        /// <summary>Backing field for <see cref="Yearly" /> property.</summary>
        private ILtrYearlySchedulerPolicyApi _yearly;

        /// <summary>Determines if daily policy exists.</summary>
        [Origin(PropertyOrigin.Owned)]
        public ILtrDailySchedulerPolicyApi Daily { get => this._daily ?? (this._daily = new LtrDailySchedulerPolicyApi()); set => _daily = value; }

        /// <summary>Determines if monthly policy exists.</summary>
        [Origin(PropertyOrigin.Owned)]
        public ILtrMonthlySchedulerPolicyApi Monthly { get => this._monthly ?? (this._monthly = new LtrMonthlySchedulerPolicyApi()); set => _monthly = value; }

        /// <summary>Determines if weekly policy exists.</summary>
        [Origin(PropertyOrigin.Owned)]
        public ILtrWeeklySchedulerPolicyApi Weekly { get => this._weekly ?? (this._weekly = new LtrWeeklySchedulerPolicyApi()); set => _weekly = value; }

        /// <summary>Determines if yearly policy exists.</summary>
        [Origin(PropertyOrigin.Owned)]
        public ILtrYearlySchedulerPolicyApi Yearly { get => this._yearly ?? (this._yearly = new LtrYearlySchedulerPolicyApi()); set => _yearly = value; }

        /// <summary>Creates an new <see cref="LtrSchedulerPolicyApi" /> instance.</summary>
        public LtrSchedulerPolicyApi()
        {

        }

        public static ILtrSchedulerPolicyApi FromJson(Runtime.Json.JsonNode node)
        {
            // A node that is not a JSON object (array, string, number or null) yields null rather
            // than an exception, so callers must handle a null policy.
            return node is Runtime.Json.JsonObject json ? new LtrSchedulerPolicyApi(json) : null;
        }

        /// <summary>Deserializes a <see cref="Runtime.Json.JsonObject"/> into an <see cref="LtrSchedulerPolicyApi" />.</summary>
        /// <param name="json">The <see cref="Runtime.Json.JsonObject"/> instance to deserialize.</param>
        internal LtrSchedulerPolicyApi(Runtime.Json.JsonObject json)
        {
            {_daily = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("daily") is Runtime.Json.JsonObject __jsondaily ? LtrDailySchedulerPolicyApi.FromJson(__jsondaily) : Daily;}
            {_weekly = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("weekly") is Runtime.Json.JsonObject __jsonweekly ? LtrWeeklySchedulerPolicyApi.FromJson(__jsonweekly) : Weekly;}
            {_monthly = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("monthly") is Runtime.Json.JsonObject __jsonmonthly ? LtrMonthlySchedulerPolicyApi.FromJson(__jsonmonthly) : Monthly;}
            {_yearly = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("yearly") is Runtime.Json.JsonObject __jsonyearly ? LtrYearlySchedulerPolicyApi.FromJson(__jsonyearly) : Yearly;}
        }
        /// <summary>Serializes this instance of <see cref="LtrSchedulerPolicyApi" /> into a <see cref="Runtime.Json.JsonObject"/>.</summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> to write the serialized content to.</param>
        /// <param name="serializationMode">Allows you to determine how the type should be serialized.</param>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container starts a fresh object; a container passed in is filled in place and
            // returned, so existing keys in it are kept alongside the schedule keys.
            container = container ?? new Runtime.Json.JsonObject();
            // Only the backing fields are checked, not the lazy properties, so a schedule that was
            // never read or set is left out of the output instead of being written as an empty
            // object. Reading a property before serializing creates its empty default, which
            // changes what gets written.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(null != this._daily ? this._daily.ToJson(null, serializationMode) : null, "daily", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(null != this._weekly ? this._weekly.ToJson(null, serializationMode) : null, "weekly", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(null != this._monthly ? this._monthly.ToJson(null, serializationMode) : null, "monthly", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(null != this._yearly ? this._yearly.ToJson(null, serializationMode) : null, "yearly", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new <see cref="LtrSchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">The instance of <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// A new <see cref="LtrSchedulerPolicyApi" /> that was deserialized from the dictionary.
        /// </returns>
        public static ILtrSchedulerPolicyApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The constructor calls Contains on the content directly, so a null dictionary fails
            // here rather than producing an empty policy.
            return new LtrSchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new <see cref="LtrSchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">The instance of <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// A new <see cref="LtrSchedulerPolicyApi" /> that was deserialized from the input.
        /// </returns>
        public static ILtrSchedulerPolicyApi DeserializeFromPSObject(PSObject content)
        {
            // As with the dictionary form, a null PSObject is not guarded against before its
            // members are queried.
            return new LtrSchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.String" /> into a <see cref="LtrSchedulerPolicyApi" />.
        /// </summary>
        /// <param name="jsonText">a string that contains JSON text to parse.</param>
        /// <returns>
        /// A new <see cref="LtrSchedulerPolicyApi" /> based on the JSON.
        /// </returns>
        public static ILtrSchedulerPolicyApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into an instance of <see cref="ILtrSchedulerPolicyApiInternal" />.
        /// </summary>
        /// <param name="content">The instance of <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal LtrSchedulerPolicyApi(global::System.Collections.IDictionary content)
        {
            // Keys are matched by their PascalCase property names here, unlike the lowercase keys
            // used in JSON. An absent key leaves the field null, so that schedule is omitted again
            // on serialization.
            if (content.Contains("Daily"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Daily = content.GetValueForProperty<ILtrDailySchedulerPolicyApi>("Daily",((ILtrSchedulerPolicyApiInternal)this).Daily, LtrDailySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            // The current Weekly value is passed as the fallback, and reading it through the
            // property creates an empty default first, so the field is never null after this
            // branch even when conversion yields nothing.
            if (content.Contains("Weekly"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Weekly = content.GetValueForProperty<ILtrWeeklySchedulerPolicyApi>("Weekly",((ILtrSchedulerPolicyApiInternal)this).Weekly, LtrWeeklySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Monthly"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Monthly = content.GetValueForProperty<ILtrMonthlySchedulerPolicyApi>("Monthly",((ILtrSchedulerPolicyApiInternal)this).Monthly, LtrMonthlySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Yearly"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Yearly = content.GetValueForProperty<ILtrYearlySchedulerPolicyApi>("Yearly",((ILtrSchedulerPolicyApiInternal)this).Yearly, LtrYearlySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="ILtrSchedulerPolicyApiInternal" />.
        /// </summary>
        /// <param name="content">The instance of <see cref="PSObject" /> to deserialize from.</param>
        internal LtrSchedulerPolicyApi(PSObject content)
        {
            // Mirrors the dictionary constructor key for key; a change to property names or
            // conversion must be made in both places.
            if (content.Contains("Daily"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Daily = content.GetValueForProperty<ILtrDailySchedulerPolicyApi>("Daily",((ILtrSchedulerPolicyApiInternal)this).Daily, LtrDailySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Weekly"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Weekly = content.GetValueForProperty<ILtrWeeklySchedulerPolicyApi>("Weekly",((ILtrSchedulerPolicyApiInternal)this).Weekly, LtrWeeklySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Monthly"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Monthly = content.GetValueForProperty<ILtrMonthlySchedulerPolicyApi>("Monthly",((ILtrSchedulerPolicyApiInternal)this).Monthly, LtrMonthlySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
            if (content.Contains("Yearly"))
            {
                ((ILtrSchedulerPolicyApiInternal)this).Yearly = content.GetValueForProperty<ILtrYearlySchedulerPolicyApi>("Yearly",((ILtrSchedulerPolicyApiInternal)this).Yearly, LtrYearlySchedulerPolicyApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Serializes this instance of <see cref="LtrSchedulerPolicyApi" /> into JSON.</summary>
        /// <returns>A <see cref="global::System.String" /> containing the serialized JSON representation of <see cref="LtrSchedulerPolicyApi" />.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
