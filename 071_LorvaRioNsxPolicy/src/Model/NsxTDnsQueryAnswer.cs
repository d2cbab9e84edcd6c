using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One answer record from a DNS query. Each field is written out only after it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "NsxTDnsQueryAnswer")]
    public class NsxTDnsQueryAnswer : IEquatable<NsxTDnsQueryAnswer>, IValidatableObject
    {
        /// <summary>
        /// Answer to the query is returned in the form of address record
        /// </summary>
        /// <value>Answer to the query is returned in the form of address record</value>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address {
            get {
                return _Address;
            }
            set {
                // Setting the value marks it as present, even when the value is null. An explicit
                // null is then written to the JSON, whereas an untouched field is left out.
                _Address = value;
                _flagAddress = true;
            }
        }

      /// <summary>
      /// Returns whether Address has been set and should be serialized.
      /// </summary>
      /// <returns>true if Address was set (boolean)</returns>
      public bool ShouldSerializeAddress()
      {
          // Newtonsoft calls this before writing "address".
          return _flagAddress;
      }

        /// <summary>
        /// Backing field for Address
        /// </summary>
        private string _Address;
        /// <summary>
        /// To check whether Address is set
        /// </summary>
        private bool _flagAddress;
        /// <summary>
        /// Answer to the query is returned in the form of name record
        /// </summary>
        /// <value>Answer to the query is returned in the form of name record</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                // Same rule as Address: any assignment, including null, marks the field for
                // output.
                _Name = value;
                _flagName = true;
            }
        }

      /// <summary>
      /// Returns whether Name has been set and should be serialized.
      /// </summary>
      /// <returns>true if Name was set (boolean)</returns>
      public bool ShouldSerializeName()
      {
          return _flagName;
      }

        /// <summary>
        /// Backing field for Name
        /// </summary>
        private string _Name;
        /// <summary>
        /// To check whether Name is set
        /// </summary>
        private bool _flagName;
    /// <summary>
    /// Deserialization goes through the setters, so the fields present in the JSON are flagged and
    /// written back out.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public NsxTDnsQueryAnswer() {}

    /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
           return this.Equals(input as NsxTDnsQueryAnswer);
        }

        public bool Equals(NsxTDnsQueryAnswer input) {
            if (input == null) {
                return false;
            }
            // Only the values are compared, not the set flags. A field set to null therefore
            // equals one that was never set.
            return
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        public override int GetHashCode() {
            unchecked// Overflow is fine, just wrap
            {
                // Example: with only Name set, the result is 41*59 = 2419 plus the hash of Name.
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = (hashCode * 59) + this.Address.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Has no validation rules.
            yield break;
        }
    }
}
