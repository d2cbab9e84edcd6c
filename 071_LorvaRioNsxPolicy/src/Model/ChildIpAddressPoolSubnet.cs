using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The "resource_type" field in the JSON picks which concrete subtype JsonSubtypes builds when
    /// a payload is read, so it must match the discriminator in incoming data.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [DataContract(Name = "ChildIpAddressPoolSubnet")]

    public class ChildIpAddressPoolSubnet : ChildPolicyConfigResource, IEquatable<ChildIpAddressPoolSubnet>, IValidatableObject
    {









        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]

        public ChildIpAddressPoolSubnet() {

        }
        private IpAddressPoolSubnet _IpAddressPoolSubnet;
        /// <summary>
        /// Records whether the property was ever assigned, which a null value alone cannot tell
        /// apart from an explicit null.
        /// </summary>
        private bool _flagIpAddressPoolSubnet;

        /// <summary>
        /// Gets or Sets IpAddressPoolSubnet
        /// </summary>
        [DataMember(Name = "IpAddressPoolSubnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressPoolSubnet IpAddressPoolSubnet
        {
            get
            {
                return _IpAddressPoolSubnet;
            }
            set
            {
                _IpAddressPoolSubnet = value;
                // Set even when the value is null, so an explicit null is still written out rather
                // than left out.
                _flagIpAddressPoolSubnet = true;
            }
        }

        /// <summary>
        /// Returns whether IpAddressPoolSubnet has been set and should be serialized
        /// </summary>
        /// <returns>true if IpAddressPoolSubnet was set (boolean)</returns>

        public bool ShouldSerializeIpAddressPoolSubnet()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by naming convention; false drops the
            // member, so an untouched instance sends no such key.
            return _flagIpAddressPoolSubnet;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; the wrapper comparison matches text exactly apart from case, so
            // layout counts there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIpAddressPoolSubnet);
        }

        /// <summary>
        /// Returns true if ChildIpAddressPoolSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressPoolSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressPoolSubnet input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; two null children are equal, one null against a set
            // value is not.
            return base.Equals(input) &&
                (
                    this.IpAddressPoolSubnet == input.IpAddressPoolSubnet ||
                    (this.IpAddressPoolSubnet != null &&
                    this.IpAddressPoolSubnet.Equals(input.IpAddressPoolSubnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null child adds nothing. Example: base 3 and child 5 give 3 * 59 + 5 = 182;
                // larger products wrap in the default unchecked context.
                if (this.IpAddressPoolSubnet != null)
                    hashCode = hashCode * 59 + this.IpAddressPoolSubnet.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only base results are passed on.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON text unchanged so it can be sent without being parsed into the typed model.
    /// </summary>
    public class ChildIpAddressPoolSubnetJsonWrapper : ChildIpAddressPoolSubnet, IJsonWrapper
    {
        private readonly string _jsonString;
        public ChildIpAddressPoolSubnetJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so the exception fires only through a wrapper-typed
        /// reference; a base-typed reference reaches the unset base property.
        /// </summary>
        public new IpAddressPoolSubnet IpAddressPoolSubnet
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text verbatim, with no reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIpAddressPoolSubnet);
        }

        /// <summary>
        /// Returns true if ChildIpAddressPoolSubnet instances are same
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressPoolSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressPoolSubnet input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text match; a typed input is serialized indented first, so
            // differing whitespace or key order makes equal content unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
