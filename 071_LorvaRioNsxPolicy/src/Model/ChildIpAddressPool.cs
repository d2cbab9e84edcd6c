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

    [DataContract(Name = "ChildIpAddressPool")]

    public class ChildIpAddressPool : ChildPolicyConfigResource, IEquatable<ChildIpAddressPool>, IValidatableObject
    {









        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]

        public ChildIpAddressPool() {

        }
        private IpAddressPool _IpAddressPool;
        /// <summary>
        /// Records whether the property was ever assigned, which a null value alone cannot tell
        /// apart from an explicit null.
        /// </summary>
        private bool _flagIpAddressPool;

        /// <summary>
        /// Gets or Sets IpAddressPool
        /// </summary>
        [DataMember(Name = "IpAddressPool", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressPool IpAddressPool
        {
            get
            {
                return _IpAddressPool;
            }
            set
            {
                _IpAddressPool = value;
                // Set even when the value is null, so an explicit null is still written out rather
                // than left out.
                _flagIpAddressPool = true;
            }
        }

        /// <summary>
        /// Returns whether IpAddressPool has been set and should be serialized
        /// </summary>
        /// <returns>true if IpAddressPool was set (boolean)</returns>

        public bool ShouldSerializeIpAddressPool()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by naming convention; false drops the
            // member, so an untouched instance sends no such key.
            return _flagIpAddressPool;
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
            return this.Equals(input as ChildIpAddressPool);
        }

        /// <summary>
        /// Returns true if ChildIpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressPool input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; two null children are equal, one null against a set
            // value is not.
            return base.Equals(input) &&
                (
                    this.IpAddressPool == input.IpAddressPool ||
                    (this.IpAddressPool != null &&
                    this.IpAddressPool.Equals(input.IpAddressPool))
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
                if (this.IpAddressPool != null)
                    hashCode = hashCode * 59 + this.IpAddressPool.GetHashCode();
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
    public class ChildIpAddressPoolJsonWrapper : ChildIpAddressPool, IJsonWrapper
    {
        private readonly string _jsonString;
        public ChildIpAddressPoolJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so the exception fires only through a wrapper-typed
        /// reference; a base-typed reference reaches the unset base property.
        /// </summary>
        public new IpAddressPool IpAddressPool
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
            return this.Equals(input as ChildIpAddressPool);
        }

        /// <summary>
        /// Returns true if ChildIpAddressPool instances are same
        /// </summary>
        /// <param name="input">Instance of ChildIpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIpAddressPool input)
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
