/*
 * Models one L3 VPN rule on top of PolicyConfigResource: an optional PROTECT or BYPASS action, a
 * sequence number, and source and destination subnet lists. Each setter pairs its field with a
 * flag, and Json.NET calls the matching ShouldSerialize method, so ToJson writes only members that
 * were assigned, whether by code or by deserialization. Equals compares JSON text when either side
 * is an IJsonWrapper and compares members otherwise. GetHashCode folds in the same members in the
 * same order.
 */
using System;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy L3 VPN rule to specify cipher list used in L3 VPN sessions.
    /// </summary>
    [DataContract(Name = "L3VpnRule")]
    public class L3VpnRule : PolicyConfigResource, System.IEquatable<L3VpnRule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember value, so Action appears in JSON as "PROTECT"
        /// or "BYPASS" rather than 1 or 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PROTECT for value: PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,
            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Each flag turns true the first time its setter runs, even with null or 0, and nothing
        /// here turns it back. The matching ShouldSerialize method returns it, so Json.NET leaves
        /// out members nobody assigned.
        /// </summary>
        private System.Nullable<ActionEnum> _Action;
        private bool _flagAction;
        private System.Collections.Generic.List<L3VpnSubnet> _Destinations;
        private bool _flagDestinations;
        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell an unset sequence number from
        /// an explicit 0.
        /// </summary>
        private int _SequenceNumber;
        private bool _flagSequenceNumber;
        private System.Collections.Generic.List<L3VpnSubnet> _Sources;
        private bool _flagSources;
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual System.Nullable<ActionEnum> Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                // Assigning null still sets the flag, so the property is written as "action": null
                // rather than left out.
                _flagAction = true;
            }
        }
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Json.NET builds the object through this parameterless constructor and then calls the
        /// setters. Each member present in the incoming JSON therefore gets its flag set and is
        /// written again by ToJson.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnRule() {}
        /// <summary>
        /// Gets or Sets Destinations
        /// </summary>
        [DataMember(Name = "destinations", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<L3VpnSubnet> Destinations
        {
            get
            {
                return _Destinations;
            }
            set
            {
                _Destinations = value;
                _flagDestinations = true;
            }
        }
        public bool ShouldSerializeDestinations()
        {
            return _flagDestinations;
        }
        /// <summary>
        /// Sequence number of the rule
        /// </summary>
        /// <value>Sequence number of the rule</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
        /// <summary>
        /// Gets or Sets Sources
        /// </summary>
        [DataMember(Name = "sources", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<L3VpnSubnet> Sources
        {
            get
            {
                return _Sources;
            }
            set
            {
                _Sources = value;
                _flagSources = true;
            }
        }
        public bool ShouldSerializeSources()
        {
            return _flagSources;
        }

        /// <summary>
        /// The indented output uses the DataMember names, such as sequence_number, and skips
        /// members whose flag is false.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L3VpnRule);
        }

        /// <summary>
        /// Returns true if L3VpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L3VpnRule input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw, so comparing members would fail. Both sides' ToJson
            // texts are compared instead, ignoring case, which matches a plain rule against a
            // wrapper only if the wrapped text has the same indented layout.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists match only in the same order through SequenceEqual, so sources [a, b] and [b,
            // a] differ. Two null lists match, while a null list and an empty list do not.
            return base.Equals((PolicyConfigResource)input) &&
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals((PolicyConfigResource)input) &&
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Nullable GetHashCode returns 0 when Action has no value, so an unset action hashes
            // without throwing.
            hashCode = hashCode * 59 + this.Action.GetHashCode();
            if (this.Destinations != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Destinations)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // An int hashes to its own value, so an unset sequence number and an explicit 0
            // contribute the same amount.
            hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
            if (this.Sources != null)
            {
                foreach (var item in this.Sources)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes on the base results only; nothing here checks that the required sources and
            // destinations were set.
            foreach (var item in base.Validate())
            {
                yield return item;
            }
            yield break;
        }
    }
}
