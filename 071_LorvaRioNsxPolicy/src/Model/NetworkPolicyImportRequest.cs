/*
 * Describes a request to import network policies: a required list of policy ids plus lower and
 * upper rule sequence numbers. Each value has a flag that its setter turns on, so ToJson writes
 * only the fields that have been assigned. Equality compares the id list element by element in
 * order along with both numbers, and the hash is built the same way.
 * NetworkPolicyImportRequestJsonWrapper instead holds raw JSON text and answers ToJson, equality
 * and hashing from it.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "NetworkPolicyImportRequest")]
    public class NetworkPolicyImportRequest : IEquatable<NetworkPolicyImportRequest>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public NetworkPolicyImportRequest() { }
        /// <summary>
        /// The list is stored by reference. Changing its contents later changes what ToJson writes
        /// and what Equals and GetHashCode return.
        /// </summary>
        private System.Collections.Generic.List<string> _NetworkPolicyIds;
        private bool _flagNetworkPolicyIds;
        
        /// <summary>
        /// List of security policy ids for which security policy will be imported
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = true, Name = "network_policy_ids")]
        public virtual System.Collections.Generic.List<string> NetworkPolicyIds
        {
            get { return _NetworkPolicyIds; }
            set
            {
                _NetworkPolicyIds = value;
                // Marks the list as assigned even when the value is null or an empty list, so
                // ToJson then writes "network_policy_ids" as null or as [].
                _flagNetworkPolicyIds = true;
            }
        }
        /// <summary>
        /// An untouched instance omits the ids entirely, even though the data contract marks them
        /// required.
        /// </summary>
        public bool ShouldSerializeNetworkPolicyIds() { return _flagNetworkPolicyIds; }
        /// <summary>
        /// Both sequence numbers are ints that default to 0. The flag is what separates "never set"
        /// from an explicit 0 when serializing.
        /// </summary>
        private int _SequenceNumberLower;
        private bool _flagSequenceNumberLower;
        
        /// <summary>
        /// Sequence number lower of rules which will be imported 
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "sequence_number_lower")]
        public virtual int SequenceNumberLower
        {
            get { return _SequenceNumberLower; }
            set
            {
                _SequenceNumberLower = value;
                _flagSequenceNumberLower = true;
            }
        }
        /// <summary>
        /// If SequenceNumberLower is never assigned, sequence_number_lower is left out of the JSON
        /// rather than sent as 0.
        /// </summary>
        public bool ShouldSerializeSequenceNumberLower() { return _flagSequenceNumberLower; }
        private int _SequenceNumberUpper;
        private bool _flagSequenceNumberUpper;
        
        /// <summary>
        /// Sequence number upper of rules which will be imported 
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "sequence_number_upper")]
        public virtual int SequenceNumberUpper
        {
            get { return _SequenceNumberUpper; }
            set
            {
                _SequenceNumberUpper = value;
                _flagSequenceNumberUpper = true;
            }
        }
        /// <summary>
        /// The upper bound is flagged on its own, so a request can carry either bound alone.
        /// </summary>
        public bool ShouldSerializeSequenceNumberUpper() { return _flagSequenceNumberUpper; }
        public virtual string ToJson()
        {
            // With nothing assigned, every ShouldSerialize method returns false and the output has
            // none of the three fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPolicyImportRequest);
        }

        /// <summary>
        /// Returns true if NetworkPolicyImportRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPolicyImportRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPolicyImportRequest input)
        {
            // A null input is never equal. The same instance is still compared field by field.
            if (input == null)
            {
                return false;
            }
            // The id lists match when both are the same reference, including both null, or when
            // both are non-null and SequenceEqual finds the same strings in the same order. So
            // ["p1","p2"] and ["p2","p1"] differ, and a null list never equals an empty one.
            return 
                (
                    this.NetworkPolicyIds == input.NetworkPolicyIds ||
                    this.NetworkPolicyIds != null &&
                    input.NetworkPolicyIds != null &&
                    this.NetworkPolicyIds.SequenceEqual(input.NetworkPolicyIds)
                ) && 
                (
                    this.SequenceNumberLower == input.SequenceNumberLower ||
                    this.SequenceNumberLower.Equals(input.SequenceNumberLower)
                ) && 
                (
                    this.SequenceNumberUpper == input.SequenceNumberUpper ||
                    this.SequenceNumberUpper.Equals(input.SequenceNumberUpper)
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
                // Each id is folded in order as hash * 59 + item hash, with a null item counting
                // as 0, so reordering ids changes the hash just as it changes Equals. A null list
                // and an empty list both add nothing. With both numbers 0, either case gives 41,
                // then 2419, then 142721.
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.NetworkPolicyIds != null)
                    foreach (var item in this.NetworkPolicyIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    // The ints are always folded in, with no null check needed.
                    hashCode = hashCode * 59 + this.SequenceNumberLower.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SequenceNumberUpper.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so an empty id list or a lower bound above the upper bound is not
        /// reported by this class.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Wraps raw JSON text in place of the id list and bounds. The hidden properties below throw
    /// only through a wrapper-typed reference.
    /// </summary>
    public class NetworkPolicyImportRequestJsonWrapper :  NetworkPolicyImportRequest, IJsonWrapper
    {
        readonly string _jsonString;
        public NetworkPolicyImportRequestJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// List of security policy ids for which security policy will be imported
        /// </summary>
        new public System.Collections.Generic.List<string> NetworkPolicyIds {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Sequence number lower of rules which will be imported 
        /// </summary>
        new public int SequenceNumberLower {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Sequence number upper of rules which will be imported 
        /// </summary>
        new public int SequenceNumberUpper {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as NetworkPolicyImportRequest);
        }
        public bool Equals(NetworkPolicyImportRequest input) {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with input.ToJson() ignoring case and without parsing, so
            // the same request written with different spacing or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            // The hash comes from the stored string alone.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
