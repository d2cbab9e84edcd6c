/*
 * Carries a destination and a source IP address as strings. Each has a flag that the setter turns
 * on, so ToJson writes only the addresses that have been assigned. Equality and hashing use both
 * values in a fixed order. NetworkInfoJsonWrapper instead holds raw JSON text and answers ToJson,
 * equality and hashing from it.
 */
using System;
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
    [DataContract(Name = "NetworkInfo")]
    public class NetworkInfo : IEquatable<NetworkInfo>, IValidatableObject
    {
        /// <summary>
        /// Both addresses start null and unflagged, so a new instance serializes with neither field
        /// present.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkInfo() { }
        private string _DstIp;
        /// <summary>
        /// Set by the DstIp setter, including when null is assigned, and never cleared, so an
        /// assigned null still appears as "dst_ip": null.
        /// </summary>
        private bool _flagDstIp;
        
        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "dst_ip")]
        public virtual string DstIp
        {
            get { return _DstIp; }
            set
            {
                _DstIp = value;
                _flagDstIp = true;
            }
        }
        /// <summary>
        /// Newtonsoft checks this method before writing dst_ip, so the field is omitted until DstIp
        /// has been assigned.
        /// </summary>
        public bool ShouldSerializeDstIp() { return _flagDstIp; }
        private string _SrcIp;
        private bool _flagSrcIp;
        
        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(EmitDefaultValue = true, Name = "src_ip")]
        public virtual string SrcIp
        {
            get { return _SrcIp; }
            set
            {
                _SrcIp = value;
                _flagSrcIp = true;
            }
        }
        public bool ShouldSerializeSrcIp() { return _flagSrcIp; }
        public virtual string ToJson()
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
            // Anything that is not a NetworkInfo becomes null through the cast, and the typed
            // overload returns false.
            return this.Equals(input as NetworkInfo);
        }

        /// <summary>
        /// Returns true if NetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each address matches when both references are the same, including both null, or by
            // ordinal, case-sensitive string equality. No address parsing is done, so differently
            // written forms of one address are unequal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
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
                // Starts at 41 and folds in each non-null address as hash * 59 + string hash. With
                // both addresses null the result stays 41. With only DstIp set it is 2419 plus the
                // DstIp hash.
                int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so neither address is checked for format.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Wraps raw JSON text in place of parsed addresses. Its hidden properties throw only when
    /// reached through a NetworkInfoJsonWrapper reference.
    /// </summary>
    public class NetworkInfoJsonWrapper :  NetworkInfo, IJsonWrapper
    {
        readonly string _jsonString;
        public NetworkInfoJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        new public string DstIp {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        new public string SrcIp {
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
            return this.Equals(input as NetworkInfo);
        }
        public bool Equals(NetworkInfo input) {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with input.ToJson() using case-insensitive ordinal
            // comparison. For a plain NetworkInfo that is its indented serialized form, so
            // formatting differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            // Hashes the stored string only, not any address.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
