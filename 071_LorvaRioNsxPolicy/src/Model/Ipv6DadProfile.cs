namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// DAD profile policy resource. It adds mode, retry count and wait time to the fields inherited
    /// from PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "Ipv6DadProfile")]
    public class Ipv6DadProfile : PolicyConfigResource, IEquatable<Ipv6DadProfile>, IValidatableObject
    {






        /// <summary>
        /// Defines DadMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DadModeEnum
        {
            /// <summary>
            /// Enum LOOSE for LOOSE
            /// </summary>
            [EnumMember(Value = "LOOSE")]
            LOOSE = 1,
            /// <summary>
            /// Enum STRICT for STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2,
        }
        /// <summary>
        /// Null means no mode was given. Each field's paired flag separately records whether the
        /// setter ran.
        /// </summary>
        private DadModeEnum? _DadMode;
        private bool _flagDadMode;
        private ulong? _NsRetries;
        private bool _flagNsRetries;
        private ulong? _WaitTime;
        private bool _flagWaitTime;

        /// <summary>
        /// DAD Mode - LOOSE or STRICT
        /// </summary>
        [DataMember(Name = "dad_mode", EmitDefaultValue = true)]
        public virtual DadModeEnum? DadMode
        {
            get { return _DadMode; }
            // Even assigning null sets the flag, so an explicit null is written out as JSON null.
            set { _DadMode = value; _flagDadMode = true; }
        }
        /// <summary>
        /// Only fields assigned at some point are serialized. Untouched fields are omitted rather
        /// than sent as null.
        /// </summary>
        public bool ShouldSerializeDadMode()
        {
            return _flagDadMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6DadProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6DadProfile() { }
        /// <summary>
        /// Number of back to back NS to send before considering an IP address as duplicated (if none of the NA received). This can be set only when dad_mode is set to LOOSE.
        /// </summary>
        /// <value>Number of back to back NS to send before considering an IP address as duplicated (if none of the NA received). This can be set only when dad_mode is set to LOOSE.</value>
        [DataMember(Name = "ns_retries", EmitDefaultValue = true)]
        public virtual ulong? NsRetries
        {
            get { return _NsRetries; }
            // Range 0 to 10 is checked in Validate, not here, so any ulong is accepted at
            // assignment.
            set { _NsRetries = value; _flagNsRetries = true; }
        }
        public bool ShouldSerializeNsRetries()
        {
            return _flagNsRetries;
        }

        /// <summary>
        /// Time to wait after sending last NS before deciding if there is a duplication. This can be set only when dad_mode is set to STRICT.
        /// </summary>
        /// <value>Time to wait after sending last NS before deciding if there is a duplication. This can be set only when dad_mode is set to STRICT.</value>
        [DataMember(Name = "wait_time", EmitDefaultValue = true)]
        public virtual ulong? WaitTime
        {
            get { return _WaitTime; }
            // Range 0 to 60 is checked in Validate, not on assignment.
            set { _WaitTime = value; _flagWaitTime = true; }
        }
        public bool ShouldSerializeWaitTime()
        {
            return _flagWaitTime;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
#pragma warning disable 0612, 0618
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
#pragma warning restore 0612, 0618
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6DadProfile);
        }

        /// <summary>
        /// Returns true if Ipv6DadProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6DadProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6DadProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Each of the three fields must match, along with the inherited fields checked by
            // base.Equals. Nullable comparison treats two nulls as equal.
            return base.Equals(input) && 
                (
                    this.DadMode == input.DadMode ||
                    this.DadMode.Equals(input.DadMode)
                ) && base.Equals(input) && 
                (
                    this.NsRetries == input.NsRetries ||
                    (this.NsRetries != null &&
                    this.NsRetries.Equals(input.NsRetries))
                ) && base.Equals(input) && 
                (
                    this.WaitTime == input.WaitTime ||
                    (this.WaitTime != null &&
                    this.WaitTime.Equals(input.WaitTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null DadMode hashes to 0, so unset and set-to-null both contribute here.
            hashCode = (hashCode * 59) + this.DadMode.GetHashCode();
            // Null fields are skipped rather than mixed in. For example, NsRetries null and
            // WaitTime 5 fold in only WaitTime.
            if (this.NsRetries != null)
                hashCode = (hashCode * 59) + this.NsRetries.GetHashCode();
            if (this.WaitTime != null)
                hashCode = (hashCode * 59) + this.WaitTime.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited rules are reported first, then this type's ranges.
            foreach(var x in base.Validate()) yield return x;
            // NsRetries
            if (_flagNsRetries && this.NsRetries > (ulong)10)
            {
                yield return new ValidationResult("Invalid value for NsRetries, must be a value less than or equal to 10.", new [] { "NsRetries" });
            }
            // NsRetries
            if (_flagNsRetries && this.NsRetries < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for NsRetries, must be a value greater than or equal to 0.", new [] { "NsRetries" });
            }
            // WaitTime
            if (_flagWaitTime && this.WaitTime > (ulong)60)
            {
                yield return new ValidationResult("Invalid value for WaitTime, must be a value less than or equal to 60.", new [] { "WaitTime" });
            }
            // WaitTime
            if (_flagWaitTime && this.WaitTime < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for WaitTime, must be a value greater than or equal to 0.", new [] { "WaitTime" });
            }
        }
    }
}
