using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Realized Firewalls additional information about a desired entity
    /// </summary>
    [DataContract(Name = "RealizedFirewalls")]
    public class RealizedFirewalls : PolicyRealizedResource, IEquatable<RealizedFirewalls>, IValidatableObject
    {

        /// <summary>
        /// Gets _RealizedFirewalls
        /// </summary>
        [DataMember(Name = "realized_firewalls", EmitDefaultValue = true)]
        public virtual List<RealizedFirewall> _RealizedFirewalls { get; private set; }
        /// <summary>
        /// Returns false as _RealizedFirewalls should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_RealizedFirewalls()
        {
            // Because of this, ToJson never includes the list.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewalls" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewalls() : base()
        {
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedFirewalls);
        }

        /// <summary>
        /// Returns true if RealizedFirewalls instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewalls to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewalls input)
        {
            if (input == null)
                return false;

            // Equality depends on the order of the items.
            return base.Equals(input) &&
                (
                    this._RealizedFirewalls == input._RealizedFirewalls ||
                    this._RealizedFirewalls != null &&
                    input._RealizedFirewalls != null &&
                    this._RealizedFirewalls.SequenceEqual(input._RealizedFirewalls)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this._RealizedFirewalls != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this._RealizedFirewalls)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Validates RealizedFirewalls Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                // Only the inherited checks run.
                yield return value;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON holder for RealizedFirewalls.
    /// </summary>
    public class RealizedFirewallsJsonWrapper : RealizedFirewalls, IJsonWrapper
    {
        private readonly string _jsonString;

        public RealizedFirewallsJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base list rather than overriding it, so access through a base reference
        /// is unaffected.
        /// </summary>
        public List<RealizedFirewall> _RealizedFirewalls
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedFirewalls);
        }

        /// <summary>
        /// Returns true if RealizedFirewalls instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewalls to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedFirewalls input)
        {
            if (input == null)
                return false;

            // The match ignores case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the stored text is null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates RealizedFirewalls Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation is done.
            yield break;
        }

    }

}
