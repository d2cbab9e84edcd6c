namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections;

    /// <summary>Serializes and deserializes V1 Monthly Scheduler Policy class for the Long Term Retention API</summary>
    [System.ComponentModel.TypeConverter(typeof(LtrMonthlySchedulerPolicyApiTypeConverter))]
    public class LtrMonthlySchedulerPolicyApi : ILtrMonthlySchedulerPolicyApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ILtrMonthlySchedulerPolicyApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="DayOfMonth" /> property
        /// </summary>
        private string _dayOfMonth;

        /// <summary>Day of the month to run the operation</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DayOfMonth { get => _dayOfMonth; set => _dayOfMonth = value; }

        /// <summary>
        /// Backing field for <see cref="DayOfWeek" /> property
        /// </summary>
        private string _dayOfWeek;

        /// <summary>Day of the week to run the operation</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DayOfWeek { get => _dayOfWeek; set => _dayOfWeek = value; }

        /// <summary>
        /// Backing field for <see cref="Enabled" /> property
        /// </summary>
        private bool? _enabled;

        /// <summary>Is policy enabled</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? Enabled { get => _enabled; set => _enabled = value; }

        /// <summary>
        /// Backing field for <see cref="RetentionDuration" /> property
        /// </summary>
        private ILtrDurationApi _retentionDuration;

        /// <summary>
        /// LTR retention duration details (day / week / month / year)
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public ILtrDurationApi RetentionDuration { get => (_retentionDuration = _retentionDuration ?? new Ixdavan.Zvml.Models.LtrDurationApi()); set => _retentionDuration = value; }

        /// <summary>
        /// Backing field for <see cref="RetentionType" /> property
        /// </summary>
        private string _retentionType;

        /// <summary>Retention Type</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string RetentionType { get => _retentionType; set => _retentionType = value; }

        /// <summary>
        /// Backing field for <see cref="WeekOfMonth" /> property
        /// </summary>
        private string _weekOfMonth;

        /// <summary>Instance in month to run this operation</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string WeekOfMonth { get => _weekOfMonth; set => _weekOfMonth = value; }

        /// <summary>Creates an new <see cref="LtrMonthlySchedulerPolicyApi" /> instance.</summary>
        public LtrMonthlySchedulerPolicyApi()
        {

        }

        /// <summary>
        /// This is the entry point for turning a parsed JSON node into a policy. It returns null
        /// rather than throwing when the node is not an object.
        /// </summary>
        public static Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or a bare string, yields
            // null rather than an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new Ixdavan.Zvml.Models.LtrMonthlySchedulerPolicyApi(__jsonObject) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new intance of <see cref="LtrMonthlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal LtrMonthlySchedulerPolicyApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The json?. lookups below let a null object pass through. In that case every field
            // keeps its default and RetentionDuration ends up as an empty duration.
            bool __exceptionPropertyFound = false;

            if (__exceptionPropertyFound)
            {
            }
            else
            {
                {Ixdavan.Zvml.Runtime.Json.JsonBoolean __enabled = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("enabled");
                // When "enabled" is missing, the fallback is the current property value. On a
                // fresh instance that is null, so a missing key leaves Enabled unset rather than
                // false.
                _enabled = If( __enabled, out var __enabledValue ) ? (bool?)__enabledValue : Enabled;}
                {Ixdavan.Zvml.Runtime.Json.JsonString __dayOfWeek = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dayOfWeek");
                // String fields are copied without validation. Day, week and retention type names
                // are passed through exactly as received.
                _dayOfWeek = If( __dayOfWeek, out var __dayOfWeekValue ) ? (string)__dayOfWeekValue : DayOfWeek;}
                {Ixdavan.Zvml.Runtime.Json.JsonString __weekOfMonth = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("weekOfMonth");
                _weekOfMonth = If( __weekOfMonth, out var __weekOfMonthValue ) ? (string)__weekOfMonthValue : WeekOfMonth;}
                {Ixdavan.Zvml.Runtime.Json.JsonString __dayOfMonth = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dayOfMonth");
                _dayOfMonth = If( __dayOfMonth, out var __dayOfMonthValue ) ? (string)__dayOfMonthValue : DayOfMonth;}
                {Ixdavan.Zvml.Runtime.Json.JsonString __retentionType = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("retentionType");
                // When retentionType is absent, RetentionType keeps its prior value, which is null
                // on a new instance.
                _retentionType = If( __retentionType, out var __retentionTypeValue ) ? (string)__retentionTypeValue : RetentionType;}
                {Ixdavan.Zvml.Runtime.Json.JsonObject __retentionDuration = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("retentionDuration");
                // Reading the RetentionDuration getter as the fallback creates an empty
                // LtrDurationApi when "retentionDuration" is absent. So a policy parsed from JSON
                // without that key will still write an empty "retentionDuration" object when it is
                // serialized again.
                _retentionDuration = If( __retentionDuration, out var __retentionDurationValue ) ? Ixdavan.Zvml.Models.LtrDurationApi.FromJson(__retentionDurationValue) : RetentionDuration;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="LtrMonthlySchedulerPolicyApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to serialize into. Can be null.</param>
        /// <param name="serializationMode">Allows caller to choose the serialization mode (<see cref="Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll"/>, <see cref="Ixdavan.Zvml.Runtime.SerializationMode.ExcludeReadOnly"/>, <see cref="Ixdavan.Zvml.Runtime.SerializationMode.IncludeReadOnly"/>)</param>
        /// <returns>The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that the result was serialized into. Can return null, if <see cref="LtrMonthlySchedulerPolicyApi" /> instance could not be serialized.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container starts a fresh object. A container supplied by the caller is filled
            // in place, and its existing members are kept.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool __exceptionPropertyFound = false;

            if (__exceptionPropertyFound)
            {
                return container;
            }

            // A null Enabled is left out of the output entirely, so "unset" and "false" stay
            // distinct across a round trip.
            AddIf( _enabled.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)_enabled) : null, "enabled" ,container.Add );
            // Only null strings are omitted; an empty string is still written as "dayOfWeek": "".
            // ToString on a string returns the same text, so the value is not reformatted.
            AddIf( null != ((object)this._dayOfWeek)?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._dayOfWeek.ToString()) : null, "dayOfWeek" ,container.Add );
            AddIf( null != ((object)this._weekOfMonth)?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._weekOfMonth.ToString()) : null, "weekOfMonth" ,container.Add );
            AddIf( null != ((object)this._dayOfMonth)?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._dayOfMonth.ToString()) : null, "dayOfMonth" ,container.Add );
            AddIf( null != ((object)this._retentionType)?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._retentionType.ToString()) : null, "retentionType" ,container.Add );
            // This reads the backing field, not the getter, so serializing never creates a
            // duration by itself. It is skipped only while nothing has read RetentionDuration.
            // After JSON or dictionary deserialization it is always set, so it is always written.
            AddIf( null != this._retentionDuration ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._retentionDuration).ToJson(null, serializationMode) : null, "retentionDuration" ,container.Add );

            // The caller's container is returned even when it was passed in, so the return value
            // and the argument are the same object.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new intance of <see cref="LtrMonthlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary"/> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi DeserializeFromDictionary(IDictionary content)
        {
            // The result is a new instance. Keys not present in the dictionary leave the matching
            // property at its default, and unknown keys are ignored.
            return new LtrMonthlySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new intance of <see cref="LtrMonthlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject"/> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same rules as DeserializeFromDictionary, applied to the properties of a PSObject
            // such as one produced by ConvertFrom-Json or a custom object.
            return new LtrMonthlySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializes a string  into a new intance of <see cref="LtrMonthlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="jsonText">A string  instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ILtrMonthlySchedulerPolicyApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of LtrMonthlySchedulerPolicyApi.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary" /> instance that will receive values from this instance.</param>
        internal LtrMonthlySchedulerPolicyApi(System.Collections.IDictionary content)
        {
            // A null dictionary is not checked here. Contains on it throws a
            // NullReferenceException, unlike the JSON constructor.
            bool returnNow = false;

            if (returnNow)
            {
            }
            else
            {
                // Keys are the PascalCase property names, not the camelCase JSON names. Whether
                // "enabled" also matches depends on the dictionary's key comparer, which
                // PowerShell hashtables make case-insensitive.
                if (content.Contains("Enabled"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).Enabled = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "Enabled", ((ILtrMonthlySchedulerPolicyApiInternal)this).Enabled, (v) => (bool?)global::System.Convert.ChangeType(v, typeof(bool)) );
                }
                if (content.Contains("DayOfWeek"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfWeek = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DayOfWeek", ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfWeek, global::System.Convert.ToString);
                }
                if (content.Contains("WeekOfMonth"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).WeekOfMonth = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "WeekOfMonth", ((ILtrMonthlySchedulerPolicyApiInternal)this).WeekOfMonth, global::System.Convert.ToString);
                }
                if (content.Contains("DayOfMonth"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfMonth = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DayOfMonth", ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfMonth, global::System.Convert.ToString);
                }
                if (content.Contains("RetentionType"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RetentionType", ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionType, global::System.Convert.ToString);
                }
                if (content.Contains("RetentionDuration"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionDuration = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ILtrDurationApi>(content, "RetentionDuration", ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionDuration, Ixdavan.Zvml.Models.LtrDurationApiTypeConverter.ConvertFrom);
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of LtrMonthlySchedulerPolicyApi.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> instance that will receive values from this instance.</param>
        internal LtrMonthlySchedulerPolicyApi(System.Management.Automation.PSObject content)
        {
            // Same mapping as the dictionary constructor. Properties are read by PowerShell
            // property name, and absent ones keep their current value.
            bool returnNow = false;

            if (returnNow)
            {
            }
            else
            {
                if (content.Contains("Enabled"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).Enabled = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "Enabled", ((ILtrMonthlySchedulerPolicyApiInternal)this).Enabled, (v) => (bool?)global::System.Convert.ChangeType(v, typeof(bool)) );
                }
                if (content.Contains("DayOfWeek"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfWeek = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DayOfWeek", ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfWeek, global::System.Convert.ToString);
                }
                if (content.Contains("WeekOfMonth"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).WeekOfMonth = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "WeekOfMonth", ((ILtrMonthlySchedulerPolicyApiInternal)this).WeekOfMonth, global::System.Convert.ToString);
                }
                if (content.Contains("DayOfMonth"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfMonth = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DayOfMonth", ((ILtrMonthlySchedulerPolicyApiInternal)this).DayOfMonth, global::System.Convert.ToString);
                }
                if (content.Contains("RetentionType"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionType = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "RetentionType", ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionType, global::System.Convert.ToString);
                }
                if (content.Contains("RetentionDuration"))
                {
                    ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionDuration = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ILtrDurationApi>(content, "RetentionDuration", ((ILtrMonthlySchedulerPolicyApiInternal)this).RetentionDuration, Ixdavan.Zvml.Models.LtrDurationApiTypeConverter.ConvertFrom);
                }
            }
        }
        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
