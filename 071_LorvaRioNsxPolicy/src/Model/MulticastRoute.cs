/*
 * Models one multicast forwarding route as six read-only values: group, input and output
 * interface, source address, TTL and uptime. Every property has a private setter and a
 * ShouldSerialize method that returns false, so code outside the class cannot assign the
 * properties and Json.NET never writes them. Equality compares all six fields, and hashing folds
 * the same six in declaration order. The wrapper subclass keeps a raw JSON string and answers
 * ToJson, equality and hashing from that text.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// There is no base model, so equality, hashing and validation rest only on the fields declared
    /// here.
    /// </summary>
    [DataContract(Name = "MulticastRoute")]
    public class MulticastRoute : IEquatable<MulticastRoute>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this constructor; all strings start null and Ttl
        /// starts at 0.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MulticastRoute() { }
        /// <summary>
        /// Multicast group of the route
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; private set; }
        /// <summary>
        /// Always false, so Json.NET leaves Group out; every property of this type follows the same
        /// rule.
        /// </summary>
        public bool ShouldSerializeGroup()
        {
            return false;
        }

        /// <summary>
        /// Multicast input interface of the route
        /// </summary>
        [DataMember(Name = "input_interface", EmitDefaultValue = true)]
        public virtual string InputInterface { get; private set; }
        public bool ShouldSerializeInputInterface()
        {
            return false;
        }
        /// <summary>
        /// Multicast output interface of the route
        /// </summary>
        [DataMember(Name = "output_interface", EmitDefaultValue = true)]
        public virtual string OutputInterface { get; private set; }
        public bool ShouldSerializeOutputInterface()
        {
            return false;
        }
        /// <summary>
        /// Source address of the route configured on the multicast source
        /// </summary>
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress { get; private set; }
        public bool ShouldSerializeSourceAddress()
        {
            return false;
        }
        /// <summary>
        /// Multicast time-to-live configuration of the route
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = true)]
        public virtual long Ttl { get; private set; }
        public bool ShouldSerializeTtl()
        {
            return false;
        }
        /// <summary>
        /// Time since the route exists in the multicast forwarding table
        /// </summary>
        [DataMember(Name = "uptime", EmitDefaultValue = true)]
        public virtual string Uptime { get; private set; }
        public bool ShouldSerializeUptime()
        {
            return false;
        }
        public virtual string ToJson()
        {
            // Indented Json.NET output; because every ShouldSerialize method returns false, a
            // plain instance serializes to an object with no fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any unrelated type, into null, which the
            // typed overload rejects.
            return this.Equals(input as MulticastRoute);
        }
        /// <summary>
        /// Returns true if MulticastRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRoute input)
        {
            if (input == null)
                return false;

            // Each string field matches when both sides are null or hold the same text, since ==
            // on strings compares contents. Ttl is compared by value, so two instances that both
            // still hold 0 match. All six fields must match.
            return
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) &&
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    this.InputInterface.Equals(input.InputInterface))
                ) &&
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    this.OutputInterface.Equals(input.OutputInterface))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                ) &&
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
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
                // Seeds the hash with 41 and, for each field in declaration order, computes hash *
                // 59 + fieldHash with wrap-around. Null strings are skipped, but Ttl is always
                // included. With every string null and Ttl 0, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Group != null)
                    hashCode = (hashCode * 59) + this.Group.GetHashCode();
                if (this.InputInterface != null)
                    hashCode = (hashCode * 59) + this.InputInterface.GetHashCode();
                if (this.OutputInterface != null)
                    hashCode = (hashCode * 59) + this.OutputInterface.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
                if (this.Uptime != null)
                    hashCode = (hashCode * 59) + this.Uptime.GetHashCode();
                return hashCode;
            }
        }
        /// To validate all properties of the instance
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because none of the six fields carries a rule here.
            yield break;
        }
    }

    /// <summary>
    /// Represents a MulticastRoute by a JSON string kept exactly as given; the base type's fields
    /// stay unset.
    /// </summary>
    public class MulticastRouteJsonWrapper : MulticastRoute, IJsonWrapper
    {
        private readonly string _jsonString;
        public MulticastRouteJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These properties are hidden with new rather than overridden, so the throwing accessors
        /// are reached only through a wrapper-typed reference; through a MulticastRoute reference
        /// the base getter returns its unset value.
        /// </summary>
        public new string Group { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string InputInterface { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string OutputInterface { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string SourceAddress { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long Ttl { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Uptime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text verbatim instead of serializing, so unlike the base ToJson the
        /// output can carry route fields.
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
            return Equals(input as MulticastRoute);
        }

        public bool Equals(MulticastRoute input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's ToJson ordinally, ignoring case. A
            // plain MulticastRoute serializes to an object with no fields, so it matches only a
            // wrapper that holds that same text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text itself, so wrappers holding identical text hash alike.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; the wrapped JSON is never inspected.
            yield break;
        }
    }
}
