using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Route table returned as CSV records, together with a server-set last update time.
    /// </summary>
    [DataContract(Name = "GatewayRouteTableInCsvFormat")]
    public class GatewayRouteTableInCsvFormat : CsvListResult, IEquatable<GatewayRouteTableInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayRouteTableInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayRouteTableInCsvFormat()
        {
            
        }

        /// <summary>
        /// Timestamp since route data is updated.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is never sent.
            return false;
        }

        private List<GatewayRouteCsvRecord> _Results;
        /// <summary>
        /// Results are optional here, unlike the QoS list, but they are still emitted only after
        /// being set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Solution returned the route-table in CSVRecord format. Each row is a
        /// parsed-array of CSVRecord-fields. Can be used to display the contents of
        /// CSV.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<GatewayRouteCsvRecord> Results {
            get {
                return _Results;
            }

            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayRouteTableInCsvFormat);
        }

        /// <summary>
        /// Returns true if GatewayRouteTableInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRouteTableInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRouteTableInCsvFormat input)
        {
            if (input == null)
                return false;
            // Two tables with the same rows but different timestamps compare unequal. Rows are
            // compared in order.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the CsvListResult validations are returned.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }
    }
}
