using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// GreTunnelAggregateTrafficStatistics derived type used for serialization/deserialization.
    /// Contains Json used to create the base class object (when constructor with string param)
    /// </summary>
    public class GreTunnelAggregateTrafficStatisticsJsonWrapper : GreTunnelAggregateTrafficStatistics, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnelAggregateTrafficStatistics" /> class.
        /// </summary>
        /// <param name="jsonString"> GreTunnelAggregateTrafficStatistics JSON string</param>
        public GreTunnelAggregateTrafficStatisticsJsonWrapper(string jsonString) : base()
        {
            // The string is stored without parsing, so malformed JSON is not detected here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// \&quot;Destination of the IPSec tunnel\&quot; 
        /// </summary>
        /// <value>\&quot;Destination of the IPSec tunnel\&quot; </value>
        public string Destination {
            // This property hides the base read-only Destination and adds a throwing setter. A
            // base-typed reference still reads the base value, which is null on a wrapper.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TrafficSummary
        /// </summary>
        public LogicalRouterPortStatisticsSummary TrafficSummary {
            // This property hides the base one. Only access through the wrapper type throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// \&quot;Tunnel policy path for the tunnel connecting source and destination sites\&quot; 
        /// </summary>
        /// <value>\&quot;Tunnel policy path for the tunnel connecting source and destination sites\&quot; </value>
        public string TunnelPolicyPath {
            // This property hides the base one. Only access through the wrapper type throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so the stored text is returned through any base-typed
            // reference. If that text contains "destination", it is kept here even though plain
            // serialization never emits it.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to the base type, so a wrapper can compare against plain
            // statistics objects.
            return this.Equals(input as GreTunnelAggregateTrafficStatistics);
        }

        /// <summary>
        /// Returns true if GreTunnelAggregateTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelAggregateTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelAggregateTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Comparison is on text, ordinal and case-insensitive, against the other object's
            // ToJson. A plain instance's output never includes destination, so wrapped text that
            // contains it will not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so equal wrappers can hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated, and base class validation is skipped.
            yield break;
        }
    }

}
