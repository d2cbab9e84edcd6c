using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of SegmentPortMacAddressEntrys
    /// </summary>
    [DataContract(Name= "SegmentPortMacAddressListResult")]
    public class SegmentPortMacAddressListResult : ListResult,  IEquatable<SegmentPortMacAddressListResult>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Results, paired with a flag that records whether the setter ran, so an
        /// unset list and one set to null can be told apart.
        /// </summary>
        private List<SegmentPortMacTableEntry> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortMacAddressListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacAddressListResult() { }

        /// <summary>
        /// Timestamp of the last modification related to this segment port state
        /// </summary>
        /// <value>Timestamp of the last modification related to this segment port state</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false, so LastUpdateTimestamp is read from responses but never written into a
        /// request body.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// R/O
        /// </summary>
        /// <value>R/O</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<SegmentPortMacTableEntry> Results { 
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting the property, even to null, marks it for serialization; only the getter
                // leaves the flag alone.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Json.NET calls this by naming convention; results is emitted only after Results has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Transport Node id
        /// </summary>
        /// <value>Transport Node id</value>
        [DataMember(Name="transport_node_id", EmitDefaultValue=true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Always false, so TransportNodeId is never sent back; with a private setter it is filled
        /// only by deserialization.
        /// </summary>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacAddressListResult);
        }
        /// <summary>
        /// Returns true if SegmentPortMacAddressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacAddressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacAddressListResult input)
        {
            if (input == null)
                return false;
            // Lists compare element by element with SequenceEqual, so two distinct lists holding
            // equal entries in the same order are equal, while a null list equals only another
            // null list.
            return 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Results adds a hash of its items, not its reference hash, so two instances that are
            // equal by value hash alike when they hold distinct list objects.
            int hashCode = base.GetHashCode();
                // Each field folds in as hash * 59 + field hash; a null reference field is skipped
                // rather than contributing zero.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks are run, because this type adds no rules of its own.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentPortMacAddressListResultJsonWrapper : SegmentPortMacAddressListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public SegmentPortMacAddressListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the exception is raised only when the wrapper is
        /// used through its own static type; through a base reference the inherited property is
        /// reached instead.
        /// </summary>
        public new long LastUpdateTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<SegmentPortMacTableEntry> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string TransportNodeId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text exactly as given, without reserializing it, so ToJson on the
        /// wrapper round-trips the original JSON.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentPortMacAddressListResult);

        /// <summary>
        /// Equality compares the stored text with the other object's ToJson ignoring case, so a
        /// difference in whitespace or key order makes two matching payloads unequal.
        /// </summary>
        public new bool Equals(SegmentPortMacAddressListResult input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        /// <summary>
        /// Throws NullReferenceException when the wrapper was built with a null string.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

    public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since there are no typed fields on the wrapper to check.
            yield break;
        }
    }
}
