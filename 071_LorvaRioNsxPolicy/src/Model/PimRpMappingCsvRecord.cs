using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Row of a PIM RP mapping CSV export. Every field has a private setter and a ShouldSerialize
    /// method that returns false, so the fields are filled only when JSON is read and are never
    /// written back out.
    /// </summary>
    [DataContract(Name = "PimRpMappingCsvRecord")]
    public class PimRpMappingCsvRecord : CsvRecord, IEquatable<PimRpMappingCsvRecord>, IValidatableObject
    {

        // Json Constructor
        [JsonConstructor]
        public PimRpMappingCsvRecord() { }

        /// <summary>
        /// Group to which these RP belongs to
        /// </summary>
        /// <value>Group to which these RP belongs to</value>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; private set; }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            // Newtonsoft.Json calls ShouldSerializeGroup by naming convention. Returning false
            // keeps this read-only field out of any request body built from this object.
            return false;
        }

        /// <summary>
        /// This flag should be set true if the mapping is for RP.
        /// </summary>
        /// <value>This flag should be set true if the mapping is for RP.</value>
        [DataMember(Name = "is_rp", EmitDefaultValue = true)]
        public virtual bool IsRp { get; private set; }

        /// <summary>
        /// Returns false as IsRp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsRp()
        {
            return false;
        }

        /// <summary>
        /// The interface to which the traffic would be sent towards RP
        /// </summary>
        /// <value>The interface to which the traffic would be sent towards RP</value>
        [DataMember(Name = "outgoing_interface", EmitDefaultValue = true)]
        public virtual string OutgoingInterface { get; private set; }

        /// <summary>
        /// Returns false as OutgoingInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutgoingInterface()
        {
            return false;
        }

        /// <summary>
        /// The address of the RP
        /// </summary>
        /// <value>The address of the RP</value>
        [DataMember(Name = "rp_address", EmitDefaultValue = true)]
        public virtual string RpAddress { get; private set; }

        /// <summary>
        /// Returns false as RpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRpAddress()
        {
            return false;
        }

        /// <summary>
        /// Source to which RP to be applied
        /// </summary>
        /// <value>Source to which RP to be applied</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual string Source { get; private set; }

        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return false;
        }

        /// <summary>
        /// Path of the edge-cluster member on which this mapping is applicable
        /// </summary>
        /// <value>Path of the edge-cluster member on which this mapping is applicable</value>
        [DataMember(Name = "transport_node", EmitDefaultValue = true)]
        public virtual string TransportNode { get; private set; }

        /// <summary>
        /// Returns false as TransportNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNode()
        {
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because every ShouldSerialize method here returns false, this output holds only the
            // fields that CsvRecord chooses to emit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PimRpMappingCsvRecord);
        }

        /// <summary>
        /// Returns true if PimRpMappingCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappingCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappingCsvRecord input)
        {
            if (input == null)
                return false;
            // Two records are equal when the base fields match and every own field matches. Two
            // nulls count as a match, and strings compare by ordinal value.
            return base.Equals(input) &&
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && base.Equals(input) &&
                (
                    this.IsRp == input.IsRp ||
                    (this.IsRp != null &&
                    this.IsRp.Equals(input.IsRp))
                ) && base.Equals(input) &&
                (
                    this.OutgoingInterface == input.OutgoingInterface ||
                    (this.OutgoingInterface != null &&
                    this.OutgoingInterface.Equals(input.OutgoingInterface))
                ) && base.Equals(input) &&
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                ) && base.Equals(input) &&
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && base.Equals(input) &&
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    this.TransportNode.Equals(input.TransportNode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in each field as hash*59 plus the
            // field's hash. A null field is skipped, not mixed in as zero, so field order affects
            // the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                // IsRp is a plain bool and is never null, so it is always mixed in. false and true
                // each add their own hash.
                hashCode = hashCode * 59 + this.IsRp.GetHashCode();
                if (this.OutgoingInterface != null)
                    hashCode = hashCode * 59 + this.OutgoingInterface.GetHashCode();
                if (this.RpAddress != null)
                    hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own are added here. Whatever the base reports passes through
            // unchanged and in the same order.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PimRpMappingCsvRecordJsonWrapper : PimRpMappingCsvRecord, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text that this wrapper returns as-is. It is never parsed, so the inherited
        /// fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        public PimRpMappingCsvRecordJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The 'new' keyword hides the base property rather than overriding it. Code that holds
        /// this object as PimRpMappingCsvRecord still reaches the base getter and gets null or
        /// default values, with no exception.
        /// </summary>
        public new string Group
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
        public new bool IsRp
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
        public new string OutgoingInterface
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
        public new string RpAddress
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
        public new string Source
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
        public new string TransportNode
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

        // Returns JsonString directly without serializing the object since it's a JsonWrapper
        public override string ToJson()
        {
            return _jsonString;
        }

        // Gets json string without serializing the object since it's a JsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PimRpMappingCsvRecord);
        }

        public bool Equals(PimRpMappingCsvRecord input)
        {
            if (input == null)
                return false;
            // Equality compares the raw text to the other object's ToJson with ordinal,
            // case-insensitive matching. Whitespace or key-order differences make objects unequal
            // even when their content is the same.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null. Equals would still work for a null
            // string, since String.Compare accepts null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is passed through without checks, so no results are ever reported.
            yield break;
        }

    }

}
