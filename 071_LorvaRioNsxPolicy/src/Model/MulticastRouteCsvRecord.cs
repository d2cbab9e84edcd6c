/*
 * Models one multicast route as a CSV record: the route values plus a transport node, layered on
 * the shared CsvRecord fields. Every local property has a private setter and a ShouldSerialize
 * method that returns false, so none of the seven reaches ToJson output. Equality requires the
 * base record to match and then compares each local field. Hashing starts from the base hash and
 * folds the seven fields in declaration order. The wrapper subclass replaces all of this with
 * comparisons on a raw JSON string.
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
    /// Derives from CsvRecord, so Equals, GetHashCode and Validate each defer to the base logic
    /// before they add the local fields.
    /// </summary>
    [DataContract(Name = "MulticastRouteCsvRecord")]
    public class MulticastRouteCsvRecord : CsvRecord, IEquatable<MulticastRouteCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Json.NET constructor; the local strings start null and Ttl starts at 0.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public MulticastRouteCsvRecord() { }
        /// <summary>
        /// Multicast group of the route
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; private set; }
        /// <summary>
        /// Returning false keeps Group out of serialized output; all seven local properties follow
        /// this rule.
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
        /// Multicast transport node of the route
        /// </summary>
        [DataMember(Name = "transport_node", EmitDefaultValue = true)]
        public virtual string TransportNode { get; private set; }
        /// <summary>
        /// TransportNode is the one field this record adds to the route values, and it is kept out
        /// of the output in the same way.
        /// </summary>
        public bool ShouldSerializeTransportNode()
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
        public override string ToJson()
        {
            // Indented Json.NET output of this record; the seven local properties are never
            // included, so the text holds only what the base type contributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object that is not a record, into null, which compares
            // unequal.
            return this.Equals(input as MulticastRouteCsvRecord);
        }
        /// <summary>
        /// Returns true if MulticastRouteCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of MulticastRouteCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MulticastRouteCsvRecord input)
        {
            if (input == null)
                return false;

            // The base record must match first. Then each string field matches when both sides are
            // null or hold the same text, and Ttl matches by value. Because && stops at the first
            // false, a base mismatch returns before any local field is read.
            return base.Equals(input) &&
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    base.Equals(input) && this.Group.Equals(input.Group))
                ) &&
                (
                    this.InputInterface == input.InputInterface ||
                    (this.InputInterface != null &&
                    base.Equals(input) && this.InputInterface.Equals(input.InputInterface))
                ) &&
                (
                    this.OutputInterface == input.OutputInterface ||
                    (this.OutputInterface != null &&
                    base.Equals(input) && this.OutputInterface.Equals(input.OutputInterface))
                ) &&
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    base.Equals(input) && this.SourceAddress.Equals(input.SourceAddress))
                ) &&
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null &&
                    base.Equals(input) && this.TransportNode.Equals(input.TransportNode))
                ) &&
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl) && base.Equals(input))
                ) &&
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    base.Equals(input) && this.Uptime.Equals(input.Uptime))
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
                // Starts from the base hash, then applies hash * 59 + fieldHash for each field in
                // declaration order, with wrap-around. Null strings are skipped and Ttl is always
                // included. For example, with base hash h, every string null and Ttl 0, the result
                // is h * 59, since a long 0 hashes to 0.
                int hashCode = base.GetHashCode();
                if (this.Group != null)
                    hashCode = (hashCode * 59) + this.Group.GetHashCode();
                if (this.InputInterface != null)
                    hashCode = (hashCode * 59) + this.InputInterface.GetHashCode();
                if (this.OutputInterface != null)
                    hashCode = (hashCode * 59) + this.OutputInterface.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = (hashCode * 59) + this.TransportNode.GetHashCode();
                hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
                if (this.Uptime != null)
                    hashCode = (hashCode * 59) + this.Uptime.GetHashCode();
                return hashCode;
            }
        }
        /// To validate all properties of the instance
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base record's results unchanged; no local field carries a rule.
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }
    }

    /// <summary>
    /// Represents a MulticastRouteCsvRecord by JSON text kept exactly as given, with every base
    /// field left unset.
    /// </summary>
    public class MulticastRouteCsvRecordJsonWrapper : MulticastRouteCsvRecord, IJsonWrapper
    {
        private readonly string _jsonString;
        public MulticastRouteCsvRecordJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The new keyword hides these properties rather than overriding them, so only
        /// wrapper-typed references reach the throwing accessors; code holding the base type reads
        /// the unset base values.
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
        public new string TransportNode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long Ttl { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Uptime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text in place of serialization, so the output can contain route
        /// fields, which the base ToJson never writes.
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
            // Casts with as, so null or any other type reaches the null check and returns false.
            return Equals(input as MulticastRouteCsvRecord);
        }

        public bool Equals(MulticastRouteCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's ToJson ordinally, ignoring case. A
            // plain record is compared only by its serialized base fields, because its local route
            // fields are never written.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored string, so equal text gives equal hashes.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so even the base record's rules are not applied to wrapped JSON.
            yield break;
        }
    }
}
