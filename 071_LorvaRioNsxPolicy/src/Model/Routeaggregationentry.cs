using System;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// For IPv4 addresses, specify an IP address and prefix using a slash (/) followed by the subnet mask. A subnet mask represents the number of bits used for the network part of the address. For example: 192.168.0.0/24 or 10.10.10.0/24. For IPv6, specify an IP address followed by a slash (/), followed by a prefix. Example values: \&quot;2001:DB8::/48\&quot;, \&quot;2001:503:ba3e::2:30/126\&quot;
    /// </summary>
    [DataContract(Name = @"RouteAggregationEntry")]
    public class RouteAggregationEntry : IEquatable<RouteAggregationEntry>, IValidatableObject
    {
    
        /// <summary>
        /// Aggregate routes matching this prefix. This can be any network IP address along with a subnet mask. Must be unique.
        /// </summary>
        /// <value>Aggregate routes matching this prefix. This can be any network IP address along with a subnet mask. Must be unique.</value>
        [DataMember(Name="prefix", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Prefix
        {
            get
            {
                // Null until assigned. Its uniqueness among entries is not checked by this class.
                return _Prefix;
            }
            set
            {
                _Prefix = value;
                _flagPrefix = true;
            }
        }

        /// <summary>
        /// When this flag is true (which is default), more specific routes are suppressed. When this flag is false, both aggregated and more specific routes are advertised.
        /// </summary>
        /// <value>When this flag is true (which is default), more specific routes are suppressed. When this flag is false, both aggregated and more specific routes are advertised.</value>
        [DataMember(Name="summary_only", EmitDefaultValue=true)]
        public virtual bool SummaryOnly
        {
            get
            {
                // Reads false when never set, although the description gives true as the server
                // default. Leaving it unassigned omits the key so the server default applies.
                return _SummaryOnly;
            }
            set
            {
                // Assigning false marks the field as set, so false is actually sent and more
                // specific routes are advertised too.
                _SummaryOnly = value;
                _flagSummaryOnly = true;
            }
        }

    
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteAggregationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteAggregationEntry() : base()
        {
        }

    // The flag for Prefix. This flag is used to decide whether serialize the property.
    private bool _flagPrefix = false;

    // The backing field for property 'Prefix'.
    private string _Prefix = null;

    // The flag for SummaryOnly. This flag is used to decide whether serialize the property.
    private bool _flagSummaryOnly = false;

    // The backing field for property 'SummaryOnly'.
    private bool _SummaryOnly = false;


        /// <summary>
        /// Returns a boolean indicating whether 'Prefix' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'Prefix' value is set; false otherwise. </returns>
        public bool ShouldSerializePrefix()
        {
            // The prefix is written only after assignment, even though it is marked required.
            return _flagPrefix;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'SummaryOnly' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'SummaryOnly' value is set; false otherwise. </returns>
        public bool ShouldSerializeSummaryOnly()
        {
            // Keeping this flag separate is what lets an unassigned SummaryOnly fall back to the
            // server default rather than sending the local false.
            return _flagSummaryOnly;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // Only flagged fields appear, so a new entry with just Prefix set produces a one-key
           // object.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteAggregationEntry);
        }

        /// <summary>
        /// Returns true if <see cref="RouteAggregationEntry" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteAggregationEntry" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAggregationEntry input)
        {
            if (input == null)
                return false;

            // The prefix compares with ordinal, case-sensitive string equality, so "2001:DB8::/48"
            // and "2001:db8::/48" are unequal even when they name the same network.
            return 
            (
                (
                    Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
                )
            )
            && 
            (
                (
                    SummaryOnly == input.SummaryOnly ||
                    (this.SummaryOnly.Equals(input.SummaryOnly))
                )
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
                // With Prefix null and SummaryOnly true: 41 × 59 + 1 = 2420.
                var hashCode = 41;
                if (this.Prefix != null)
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                    // The bool is always folded in; only a null Prefix is skipped.
                    hashCode = (hashCode * 59) + this.SummaryOnly.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Neither the required Prefix nor its format is checked.
            yield break;
        }
    }
    /// <summary>
    /// A special type that wraps a string that is in a raw JSON format. 
    /// The instances of this type are accepted and returned by the serializer without actual serializtion process.
    /// The usage of the type is only meant for advanced scenarios to achieve the best serialization performance.
    /// </summary>
    public class RouteAggregationEntryJsonWrapper : RouteAggregationEntry, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON is stored unparsed and returned as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Return the JSON string given to the constructor.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Initializes a wrapper that is a RouteAggregationEntry object in memory but in a raw JSON format.
        /// </summary>
        /// <param name="jsonString">A JSON string that represents a RouteAggregationEntry.</param>
        public RouteAggregationEntryJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Aggregate routes matching this prefix. This can be any network IP address along with a subnet mask. Must be unique.
        /// </summary>
        /// <value>Aggregate routes matching this prefix. This can be any network IP address along with a subnet mask. Must be unique.</value>
        public new string Prefix
        {
            get
            {
                // Hidden with "new", so base-typed callers see the base's null Prefix instead of
                // this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// When this flag is true (which is default), more specific routes are suppressed. When this flag is false, both aggregated and more specific routes are advertised.
        /// </summary>
        /// <value>When this flag is true (which is default), more specific routes are suppressed. When this flag is false, both aggregated and more specific routes are advertised.</value>
        public new bool SummaryOnly
        {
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
        /// Returns the given JSON string.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
         public string GetJson()
         {
             return _jsonString;
         }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
       public override bool Equals(object input) => this.Equals(input as RouteAggregationEntry);

        /// <summary>
        /// Returns true if <see cref="RouteAggregationEntryJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteAggregationEntryJsonWrapper" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAggregationEntry input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive text comparison, so differing letter case in the prefix still
            // counts as equal, unlike the base Equals.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
       public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so this always reports no errors.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
