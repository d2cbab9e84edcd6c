namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Used to create the LTR yearly schedule
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LtrYearlySchedulerPolicyApiTypeConverter))]
    public class LtrYearlySchedulerPolicyApi : ILtrYearlySchedulerPolicyApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ILtrYearlySchedulerPolicyApiInternal
    {
        /// <summary>Backing field for <see cref="DayOfMonth" /> property.</summary>
        private int? _dayOfMonth;

        /// <summary>
        /// Null means no day of the month is set, and ToJson then leaves "dayOfMonth" out. This
        /// class applies no range check to the value.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? DayOfMonth { get => this._dayOfMonth; set => this._dayOfMonth = value; }

        /// <summary>Backing field for <see cref="DayOfWeek" /> property.</summary>
        private string _dayOfWeek;

        /// <summary>
        /// Kept as free text. This class does not check it against any list of weekday names.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DayOfWeek { get => this._dayOfWeek; set => this._dayOfWeek = value; }

        /// <summary>Backing field for <see cref="DayOfYear" /> property.</summary>
        private string _dayOfYear;

        /// <summary>
        /// Kept as a string, not a number, and written to JSON as a string.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DayOfYear { get => this._dayOfYear; set => this._dayOfYear = value; }

        /// <summary>Backing field for <see cref="Enabled" /> property.</summary>
        private bool? _enabled;

        /// <summary>Indicates whether LTR yearly schedule is enabled.</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? Enabled { get => this._enabled; set => this._enabled = value; }

        /// <summary>Backing field for <see cref="MonthOfYear" /> property.</summary>
        private string _monthOfYear;

        /// <summary>
        /// Kept as free text with no check here. A null value is left out of the JSON.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string MonthOfYear { get => this._monthOfYear; set => this._monthOfYear = value; }

        /// <summary>Backing field for <see cref="RetentionDuration" /> property.</summary>
        private ILtrDurationApi _retentionDuration;

        /// <summary>The LTR Retention Duration</summary>
        [Origin(PropertyOrigin.Owned)]
        public ILtrDurationApi RetentionDuration { get => (this._retentionDuration = this._retentionDuration ?? new LtrDurationApi()); set => this._retentionDuration = value; }

        /// <summary>
        /// Creates an new <see cref="LtrYearlySchedulerPolicyApi" /> instance.
        /// </summary>
        public LtrYearlySchedulerPolicyApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="LtrYearlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="LtrYearlySchedulerPolicyApi" />.</returns>
        public static Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // A node that is not a JSON object, such as an array or a string, gives null instead
            // of throwing. Callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LtrYearlySchedulerPolicyApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of <see cref="LtrYearlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal LtrYearlySchedulerPolicyApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_enabled = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("enabled"), out var __v_enabled) ? (bool?)__v_enabled : Enabled;}
            {_dayOfWeek = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dayOfWeek"), out var __v_dayOfWeek) ? (string)__v_dayOfWeek : DayOfWeek;}
            {_dayOfYear = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("dayOfYear"), out var __v_dayOfYear) ? (string)__v_dayOfYear : DayOfYear;}
            {_monthOfYear = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("monthOfYear"), out var __v_monthOfYear) ? (string)__v_monthOfYear : MonthOfYear;}
            {_dayOfMonth = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("dayOfMonth"), out var __v_dayOfMonth) ? (int?)__v_dayOfMonth : DayOfMonth;}
            {_retentionDuration = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("retentionDuration"), out var __v_retentionDuration) ? Ixdavan.Zvml.Models.LtrDurationApi.FromJson(__v_retentionDuration) : RetentionDuration;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="LtrYearlySchedulerPolicyApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If <c>null</c>, a new instance of <see cref=" Ixdavan.Zvml.Runtime.Json.JsonObject" /> will be created.</param>
        /// <param name="serializationMode">Allows selecting the serialization format, check the <see cref="Ixdavan.Zvml.Runtime.SerializationMode" /> enumeration for details</param>
        /// <returns>a serialized instance of <see cref="LtrYearlySchedulerPolicyApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A container passed in is filled in place and returned, so keys already in it stay.
            // Only a null container gets a new object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Each field is written only when it is set, so an unset field is left out of the
            // output instead of being sent as JSON null.
            AddIf( null != this._enabled ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._enabled) : null ,"enabled", container.Add );
            // Calling ToString on a string returns the same string, so this check only tests for
            // null. An empty string is still written.
            AddIf( null != (((object)this._dayOfWeek)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._dayOfWeek.ToString()) : null ,"dayOfWeek", container.Add );
            AddIf( null != (((object)this._dayOfYear)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._dayOfYear.ToString()) : null ,"dayOfYear", container.Add );
            AddIf( null != (((object)this._monthOfYear)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._monthOfYear.ToString()) : null ,"monthOfYear", container.Add );
            // Written as a JSON number, to match the JsonNumber that the JSON constructor reads
            // back.
            AddIf( null != this._dayOfMonth ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._dayOfMonth) : null ,"dayOfMonth", container.Add );
            // This checks the backing field, not the property, so reading it here does not create
            // an empty duration. Any instance built by the JSON constructor already has a
            // duration, because that constructor falls back to the property getter, which creates
            // one. Such an instance therefore always writes "retentionDuration", even when the
            // input JSON had none.
            AddIf( null != this._retentionDuration ? this._retentionDuration.ToJson(null, serializationMode) : null, "retentionDuration" ,container.Add );
            return container;
        }


        /// <summary>
        /// Creates an instance of <see cref="LtrYearlySchedulerPolicyApi" /> from a <see cref="System.Collections.IDictionary"/>.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> instance to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="LtrYearlySchedulerPolicyApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Keys are matched by PascalCase property name ("DayOfMonth"), not by the camelCase
            // JSON names. A null dictionary throws a NullReferenceException when Contains is
            // called on it.
            return new LtrYearlySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="LtrYearlySchedulerPolicyApi" /> from a <see cref="System.Management.Automation.PSObject"/>.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> instance to deserialize from.</param>
        /// <returns>
        /// An instance of <see cref="LtrYearlySchedulerPolicyApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Takes the same PascalCase keys as the dictionary path. A key that is not present
            // leaves that property unset.
            return new LtrYearlySchedulerPolicyApi(content);
        }

        /// <summary>
        /// Deserializes from a JSON string into an instance of <see cref="Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the LtrYearlySchedulerPolicyApi model class.</returns>
        public static Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="LtrYearlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> to deserialize from.</param>
        internal LtrYearlySchedulerPolicyApi(global::System.Collections.IDictionary content)
        {
            // A key that is absent is skipped, so the property keeps its default. Both this
            // constructor and the PSObject one must be changed together, because their rules are
            // the same.
            if (content.Contains("Enabled"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).Enabled = content.GetValueForProperty("Enabled",(this as ILtrYearlySchedulerPolicyApiInternal).Enabled, (__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("DayOfWeek"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).DayOfWeek = content.GetValueForProperty("DayOfWeek",(this as ILtrYearlySchedulerPolicyApiInternal).DayOfWeek, System.Convert.ToString);
            }
            if (content.Contains("DayOfYear"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).DayOfYear = content.GetValueForProperty("DayOfYear",(this as ILtrYearlySchedulerPolicyApiInternal).DayOfYear, System.Convert.ToString);
            }
            if (content.Contains("MonthOfYear"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).MonthOfYear = content.GetValueForProperty("MonthOfYear",(this as ILtrYearlySchedulerPolicyApiInternal).MonthOfYear, System.Convert.ToString);
            }
            // Convert.ChangeType to int rounds numbers that are not whole, so 15.6 becomes 16.
            // Text that is not a number, such as "fifteen", throws a FormatException.
            if (content.Contains("DayOfMonth"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).DayOfMonth = content.GetValueForProperty("DayOfMonth",(this as ILtrYearlySchedulerPolicyApiInternal).DayOfMonth, (__y)=> (int) System.Convert.ChangeType(__y, typeof(int)));
            }
            // The nested duration goes through its own type converter, so it can be given as a
            // dictionary, a PSObject or an existing duration object.
            if (content.Contains("RetentionDuration"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).RetentionDuration = content.GetValueForProperty("RetentionDuration",(this as ILtrYearlySchedulerPolicyApiInternal).RetentionDuration, Ixdavan.Zvml.Models.LtrDurationApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="LtrYearlySchedulerPolicyApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> to deserialize from.</param>
        internal LtrYearlySchedulerPolicyApi(global::System.Management.Automation.PSObject content)
        {
            // Same key names and conversions as the IDictionary constructor above. Keep the two in
            // step.
            if (content.Contains("Enabled"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).Enabled = content.GetValueForProperty("Enabled",(this as ILtrYearlySchedulerPolicyApiInternal).Enabled, (__y)=> (bool) System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("DayOfWeek"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).DayOfWeek = content.GetValueForProperty("DayOfWeek",(this as ILtrYearlySchedulerPolicyApiInternal).DayOfWeek, System.Convert.ToString);
            }
            if (content.Contains("DayOfYear"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).DayOfYear = content.GetValueForProperty("DayOfYear",(this as ILtrYearlySchedulerPolicyApiInternal).DayOfYear, System.Convert.ToString);
            }
            if (content.Contains("MonthOfYear"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).MonthOfYear = content.GetValueForProperty("MonthOfYear",(this as ILtrYearlySchedulerPolicyApiInternal).MonthOfYear, System.Convert.ToString);
            }
            // Same int conversion as the dictionary path, so 15.6 also becomes 16 here.
            if (content.Contains("DayOfMonth"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).DayOfMonth = content.GetValueForProperty("DayOfMonth",(this as ILtrYearlySchedulerPolicyApiInternal).DayOfMonth, (__y)=> (int) System.Convert.ChangeType(__y, typeof(int)));
            }
            // When the key is absent, the duration stays unset. Reading the property later creates
            // an empty one.
            if (content.Contains("RetentionDuration"))
            {
                (this as ILtrYearlySchedulerPolicyApiInternal).RetentionDuration = content.GetValueForProperty("RetentionDuration",(this as ILtrYearlySchedulerPolicyApiInternal).RetentionDuration, Ixdavan.Zvml.Models.LtrDurationApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="LtrYearlySchedulerPolicyApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>a serialized instance of <see cref="LtrYearlySchedulerPolicyApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }    
}
