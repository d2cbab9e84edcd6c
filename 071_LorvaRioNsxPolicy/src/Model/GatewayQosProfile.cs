/*
 * Models a gateway QoS profile as a JSON data contract. Each property setter raises a flag, and
 * the matching ShouldSerialize method hands that flag to Newtonsoft.Json, so only assigned
 * properties are written. Equals compares the four properties after base.Equals, but switches to a
 * case-insensitive comparison of the ToJson text when either side is an IJsonWrapper. GetHashCode
 * mixes the same four values. Validate yields the base results first, then one result for each
 * assigned int property below 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// Gateway QoS profile
    /// </summary>
    [DataContract(Name = "GatewayQosProfile")]
    public class GatewayQosProfile : PolicyConfigResource, IEquatable<GatewayQosProfile>, IValidatableObject
    {






        /// <summary>
        /// Defines enum of ExcessAction
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ExcessActionEnum
        {
            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 1
        }

        /// <summary>
        /// ExcessAction is nullable, so an unset value reads as null. Each flag field records
        /// whether its setter has run at all, whatever the value, so assigning 0 or null still
        /// counts as set.
        /// </summary>
        private ExcessActionEnum? _ExcessAction;
        private bool _flagExcessAction;
        private int _BurstSize;
        private bool _flagBurstSize;
        private int _CommittedBandwidth;
        private bool _flagCommittedBandwidth;
        private int _CommittedBandwitdth;
        private bool _flagCommittedBandwitdth;

        /// <summary>
        /// Action taken for above the bandwidth-limit traffic
        /// </summary>
        /// <value>Action taken for above the bandwidth-limit traffic</value>
        [DataMember(Name = "excess_action", EmitDefaultValue = true)]
        public virtual ExcessActionEnum? ExcessAction
        {
            get
            {
                return _ExcessAction;
            }
            set
            {
                _ExcessAction = value;
                // The flag is raised even when value is null, so an explicit null assignment is
                // still serialized rather than skipped.
                _flagExcessAction = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize methods by naming convention and leaves the key
        /// out of the output when one returns false.
        /// </summary>
        public bool ShouldSerializeExcessAction()
        {
            return _flagExcessAction;
        }

        [JsonConstructorAttribute]
        public GatewayQosProfile()
        {
        }

        /// <summary>
        /// Token bucket burst size in bytes
        /// </summary>
        [DataMember(Name = "burst_size", EmitDefaultValue = true)]
        public virtual int BurstSize
        {
            get
            {
                return _BurstSize;
            }
            set
            {
                _BurstSize = value;
                // This flag is the only way to tell a BurstSize explicitly set to 0 from one never
                // set, since both read as 0. Only the assigned one is serialized and checked by
                // Validate.
                _flagBurstSize = true;
            }
        }

        public bool ShouldSerializeBurstSize()
        {
            return _flagBurstSize;
        }

        /// <summary>
        /// Committed information rate (kbps)
        /// </summary>
        [DataMember(Name = "committed_bandwidth", EmitDefaultValue = true)]
        public virtual int CommittedBandwidth
        {
            get
            {
                return _CommittedBandwidth;
            }
            set
            {
                _CommittedBandwidth = value;
                _flagCommittedBandwidth = true;
            }
        }

        public bool ShouldSerializeCommittedBandwidth()
        {
            return _flagCommittedBandwidth;
        }

        /// <summary>
        /// Committed information rate (kbps)
        /// </summary>
        [DataMember(Name = "committed_bandwitdth", EmitDefaultValue = true)]
        public virtual int CommittedBandwitdth
        {
            get
            {
                return _CommittedBandwitdth;
            }
            set
            {
                _CommittedBandwitdth = value;
                _flagCommittedBandwitdth = true;
            }
        }

        public bool ShouldSerializeCommittedBandwitdth()
        {
            return _flagCommittedBandwitdth;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The indented text returned here is what the IJsonWrapper branch of Equals compares
            // against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayQosProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfile input)
        {
            if (input == null)
                return false;
            // A wrapper overrides ExcessAction to throw NotSupportedException, so comparing fields
            // would fail. Instead both ToJson strings are compared ordinally, ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The nullable ExcessAction compares equal when both sides are null. For example, two
            // profiles with BurstSize 10, CommittedBandwidth 5, CommittedBandwitdth 5 and no
            // ExcessAction are equal if their base parts are equal.
            return base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    this.BurstSize.Equals(input.BurstSize)
                ) && 
                base.Equals(input) && 
                (
                    this.CommittedBandwidth == input.CommittedBandwidth ||
                    this.CommittedBandwidth.Equals(input.CommittedBandwidth)
                ) && 
                base.Equals(input) && 
                (
                    this.CommittedBandwitdth == input.CommittedBandwitdth ||
                    this.CommittedBandwitdth.Equals(input.CommittedBandwitdth)
                ) && 
                base.Equals(input) && 
                (
                    this.ExcessAction == input.ExcessAction ||
                    this.ExcessAction.Equals(input.ExcessAction)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in the same order Equals checks them, and int.GetHashCode returns
            // the value itself. Starting from a base hash of 41 with BurstSize 10, the next value
            // is 41 * 59 + 10 = 2429. A null ExcessAction contributes 0.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.BurstSize.GetHashCode();
            hashCode = hashCode * 59 + this.CommittedBandwidth.GetHashCode();
            hashCode = hashCode * 59 + this.CommittedBandwitdth.GetHashCode();
            hashCode = hashCode * 59 + this.ExcessAction.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results are produced lazily, so a caller sees the base errors before any from this
            // class.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            // BurstSize (int) minimum
            if(_flagBurstSize && BurstSize < (int)1)
            {
                // Only an assigned value is checked: a BurstSize left at its default 0 yields
                // nothing, while an assigned 0 or -5 yields this result. There is no upper bound.
                yield return new ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 1.", new [] { "BurstSize" });
            }

            // CommittedBandwidth (int) minimum
            if(_flagCommittedBandwidth && CommittedBandwidth < (int)1)
            {
                yield return new ValidationResult("Invalid value for CommittedBandwidth, must be a value greater than or equal to 1.", new [] { "CommittedBandwidth" });
            }

            // CommittedBandwitdth (int) minimum
            if(_flagCommittedBandwitdth && CommittedBandwitdth < (int)1)
            {
                // This applies the same lower bound of 1 to the second bandwidth field,
                // independently of CommittedBandwidth, so both may produce results.
                yield return new ValidationResult("Invalid value for CommittedBandwitdth, must be a value greater than or equal to 1.", new [] { "CommittedBandwitdth" });
            }

        }
    }

}
