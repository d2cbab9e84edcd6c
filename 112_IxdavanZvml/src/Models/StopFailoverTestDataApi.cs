namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using static Runtime.Extensions;

    /// <summary>
    /// Stop failover test data
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(StopFailoverTestDataApiTypeConverter))]
    public class StopFailoverTestDataApi : 
        IStopFailoverTestDataApi,
        Runtime.IJsonSerializable,
        IStopFailoverTestDataApiInternal
    {
        /// <summary>
        /// Null means "not reported"; it is never treated as false, and ToJson writes nothing for
        /// it.
        /// </summary>
        private bool? _failoverTestSuccess;

        /// <summary>
        /// Null means "no summary"; ToJson writes the key only when this holds a value.
        /// </summary>
        private string _failoverTestSummary;

        /// <summary>
        /// Was the failover test successful
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? FailoverTestSuccess { get => _failoverTestSuccess; set => _failoverTestSuccess = value; }

        /// <summary>
        /// Failover test result details
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string FailoverTestSummary { get => _failoverTestSummary; set => _failoverTestSummary = value; }

        /// <summary>Creates an new instance.</summary>
        public StopFailoverTestDataApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance
        /// of <see cref="IStopFailoverTestDataApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="IStopFailoverTestDataApi" />, or <c>null</c> if
        /// the JsonNode cannot be converted.
        /// </returns>
        public static IStopFailoverTestDataApi FromJson(JsonNode node) =>
            node is JsonObject json ? new StopFailoverTestDataApi(json) : null;
        
        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance
        /// of <see cref="IStopFailoverTestDataApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> to deserialize.</param>
        internal StopFailoverTestDataApi(JsonObject json)
        {
            {_failoverTestSuccess = If( json?.PropertyT<Runtime.Json.JsonBoolean>("failoverTestSuccess"), out var __jsonFailoverTestSuccess) ? (bool?)__jsonFailoverTestSuccess : FailoverTestSuccess;}
            {_failoverTestSummary = If( json?.PropertyT<Runtime.Json.JsonString>("failoverTestSummary"), out var __jsonFailoverTestSummary) ? (string)__jsonFailoverTestSummary : FailoverTestSummary;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="StopFailoverTestDataApi" /> into
        /// a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to serialize into.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> containing the serialized instance of <see cref="StopFailoverTestDataApi" />.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container makes this method build its own object, so ToJsonString can pass
            // null; a supplied container is filled in place and returned.
            container = container ?? new Runtime.Json.JsonObject();
            // Testing the backing field means an unset value is left out of the JSON entirely
            // instead of being written as null, so a round trip keeps "absent" and "false" apart.
            if (null != _failoverTestSuccess)
            {
                // The inner null check repeats the outer one through the property getter; both
                // read the same field here, so the key is written exactly when a value is set.
                AddIf( null != this.FailoverTestSuccess ? new Runtime.Json.JsonBoolean((bool)this.FailoverTestSuccess) : null, "failoverTestSuccess" ,container.Add );
            }
            if (null != _failoverTestSummary)
            {
                // The null check runs on the ToString() result, so a summary whose text is null is
                // left out rather than written as an empty string; only non-null summaries reach
                // the JsonString.
                AddIf( null != (((object)this.FailoverTestSummary)?.ToString()) ? new Runtime.Json.JsonString(this.FailoverTestSummary.ToString()) : null, "failoverTestSummary" ,container.Add );
            }
            // The same container that came in is returned, so callers can chain several models
            // into one object.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an new instance of <see cref="StopFailoverTestDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        /// <returns>
        /// A new instance of <see cref="StopFailoverTestDataApi" />.
        /// </returns>
        public static IStopFailoverTestDataApi DeserializeFromDictionary(System.Collections.IDictionary content)  => new StopFailoverTestDataApi(content);

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an new instance of <see cref="StopFailoverTestDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> content that should be used.</param>
        /// <returns>
        /// A new instance of <see cref="StopFailoverTestDataApi" />.
        /// </returns>
        public static IStopFailoverTestDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)  => new StopFailoverTestDataApi(content) ;

        /// <summary>Creates a new instance of the <see cref="StopFailoverTestDataApi" /> class from JSON text.</summary>
        /// <param name="jsonText">The JSON text used to initialize the instance.</param>
        /// <returns>
        /// A new instance of the <see cref="StopFailoverTestDataApi" /> class, or <c>null</c> if the JSON text is not an object.
        /// </returns>
        public static IStopFailoverTestDataApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>Deserializes an instance of <see cref="StopFailoverTestDataApi" /> from a <see cref="System.Collections.IDictionary" />.</summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal StopFailoverTestDataApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the C#-style property names, not the camel-case JSON names, so a
            // dictionary holding "failoverTestSuccess" leaves the field unset.
            if (content.Contains("FailoverTestSuccess"))
            {
                // Property is bool?
                ((IStopFailoverTestDataApiInternal)this).FailoverTestSuccess = content.GetValueForProperty( "FailoverTestSuccess",((IStopFailoverTestDataApiInternal)this).FailoverTestSuccess, (__y)=> (bool)System.Convert.ChangeType(__y, typeof(bool)) );
            }
            // A missing key leaves the summary null, and ToJson then omits it from output.
            if (content.Contains("FailoverTestSummary"))
            {
                // Property is string
                ((IStopFailoverTestDataApiInternal)this).FailoverTestSummary = content.GetValueForProperty("FailoverTestSummary",((IStopFailoverTestDataApiInternal)this).FailoverTestSummary,global::System.Convert.ToString);
            }
        }

        /// <summary>Deserializes an instance of <see cref="StopFailoverTestDataApi" /> from a <see cref="System.Management.Automation.PSObject" />.</summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal StopFailoverTestDataApi(System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary constructor: only members named exactly as the C#
            // properties are read, and each absent member stays null.
            if (content.Contains("FailoverTestSuccess"))
            {
                // Property is bool?
                ((IStopFailoverTestDataApiInternal)this).FailoverTestSuccess = content.GetValueForProperty( "FailoverTestSuccess",((IStopFailoverTestDataApiInternal)this).FailoverTestSuccess, (__y)=> (bool)System.Convert.ChangeType(__y, typeof(bool)) );
            }
            // Convert.ToString turns any member value into its text form, so a non-string value is
            // stored as that text rather than rejected.
            if (content.Contains("FailoverTestSummary"))
            {
                // Property is string
                ((IStopFailoverTestDataApiInternal)this).FailoverTestSummary = content.GetValueForProperty("FailoverTestSummary",((IStopFailoverTestDataApiInternal)this).FailoverTestSummary,global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="StopFailoverTestDataApi" /> into JSON text format.
        /// </summary>
        /// <returns>A <see cref="string" /> containing JSON text.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
