using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// IGMP profile settings. Each property keeps a flag that records whether it was assigned. Only
    /// assigned properties are serialized and range-checked, so an untouched int is sent as absent
    /// rather than as 0.
    /// </summary>
    [DataContract(Name = "PolicyIgmpProfile")]
    public class PolicyIgmpProfile : PolicyConfigResource, IEquatable<PolicyIgmpProfile>, IValidatableObject {






        private int _LastMemberQueryInterval;
        private bool _flagLastMemberQueryInterval = false;

        [JsonConstructor]
        public PolicyIgmpProfile() {
        }

        /// <summary>
        /// This specifies the interval, in seconds, at which IGMP group-specific query messages are sent.
        /// </summary>
        /// <value>This specifies the interval, in seconds, at which IGMP group-specific query messages are sent.</value>
        [DataMember(Name = "last_member_query_interval", EmitDefaultValue = true)]
        public virtual int LastMemberQueryInterval { 
            get {
                return this._LastMemberQueryInterval;
            }
            // Setting the property marks it as assigned even when the value is 0. A 0 set this way
            // is serialized and then fails the minimum check in Validate.
            set {
                this._LastMemberQueryInterval = value;
                this._flagLastMemberQueryInterval = true;
            }
        }

        /// <summary>
        /// Returns true if LastMemberQueryInterval has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLastMemberQueryInterval() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // leaves the field out of the JSON entirely.
            return _flagLastMemberQueryInterval;
        }
        private int _QueryInterval;
        private bool _flagQueryInterval = false;

        /// <summary>
        /// IGMP query interval, in seconds, at which IGMP general query messages are sent.
        /// </summary>
        /// <value>IGMP query interval, in seconds, at which IGMP general query messages are sent.</value>
        [DataMember(Name = "query_interval", EmitDefaultValue = true)]
        public virtual int QueryInterval { 
            get {
                return this._QueryInterval;
            }
            set {
                this._QueryInterval = value;
                this._flagQueryInterval = true;
            }
        }

        /// <summary>
        /// Returns true if QueryInterval has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeQueryInterval() {
            return _flagQueryInterval;
        }
        private int _QueryMaxResponseTime;
        private bool _flagQueryMaxResponseTime = false;

        /// <summary>
        /// This specifies the maximum response time, in seconds, advertised in IGMP queries.
        /// </summary>
        /// <value>This specifies the maximum response time, in seconds, advertised in IGMP queries.</value>
        [DataMember(Name = "query_max_response_time", EmitDefaultValue = true)]
        public virtual int QueryMaxResponseTime { 
            get {
                return this._QueryMaxResponseTime;
            }
            set {
                this._QueryMaxResponseTime = value;
                this._flagQueryMaxResponseTime = true;
            }
        }

        /// <summary>
        /// Returns true if QueryMaxResponseTime has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeQueryMaxResponseTime() {
            return _flagQueryMaxResponseTime;
        }
        private int _RobustnessVariable;
        private bool _flagRobustnessVariable = false;

        /// <summary>
        /// This allows to fine tune the subnet to which the interface is connected.
        /// </summary>
        /// <value>This allows to fine tune the subnet to which the interface is connected.</value>
        [DataMember(Name = "robustness_variable", EmitDefaultValue = true)]
        public virtual int RobustnessVariable { 
            get {
                return this._RobustnessVariable;
            }
            set {
                this._RobustnessVariable = value;
                this._flagRobustnessVariable = true;
            }
        }

        /// <summary>
        /// Returns true if RobustnessVariable has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeRobustnessVariable() {
            return _flagRobustnessVariable;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfile input) {
            if (input == null) {
                return false;
            }
            // Each pair of fields is compared on its plain value, so an unset 0 equals an
            // explicitly set 0. The assigned flags do not take part in equality.
            return 
                (
                    this.LastMemberQueryInterval == input.LastMemberQueryInterval ||
                    (this.LastMemberQueryInterval.Equals(input.LastMemberQueryInterval))
                ) && base.Equals(input) && base.Equals(input) && 
                (
                    this.QueryInterval == input.QueryInterval ||
                    (this.QueryInterval.Equals(input.QueryInterval))
                ) && 
                (
                    this.QueryMaxResponseTime == input.QueryMaxResponseTime ||
                    (this.QueryMaxResponseTime.Equals(input.QueryMaxResponseTime))
                ) && base.Equals(input) && base.Equals(input) && 
                (
                    this.RobustnessVariable == input.RobustnessVariable ||
                    (this.RobustnessVariable.Equals(input.RobustnessVariable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base hash and mixes in each field with multiplier 59. The
            // arithmetic runs unchecked, so overflow wraps around instead of throwing.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.LastMemberQueryInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.QueryInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.QueryMaxResponseTime.GetHashCode();
            hashCode = (hashCode * 59) + this.RobustnessVariable.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first, followed by this type's range errors.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
            // LastMemberQueryInterval (int) maximum
            if(_flagLastMemberQueryInterval && this.LastMemberQueryInterval > (int)25) {
                yield return new ValidationResult("Invalid value for LastMemberQueryInterval, must be a value less than or equal to 25.", new [] { "LastMemberQueryInterval" });
            }

            // LastMemberQueryInterval (int) minimum
            if(_flagLastMemberQueryInterval && this.LastMemberQueryInterval < (int)1) {
                yield return new ValidationResult("Invalid value for LastMemberQueryInterval, must be a value greater than or equal to 1.", new [] { "LastMemberQueryInterval" });
            }

            // QueryInterval (int) maximum
            if(_flagQueryInterval && this.QueryInterval > (int)1800) {
                yield return new ValidationResult("Invalid value for QueryInterval, must be a value less than or equal to 1800.", new [] { "QueryInterval" });
            }

            // QueryInterval (int) minimum
            if(_flagQueryInterval && this.QueryInterval < (int)1) {
                yield return new ValidationResult("Invalid value for QueryInterval, must be a value greater than or equal to 1.", new [] { "QueryInterval" });
            }

            // QueryMaxResponseTime (int) maximum
            if(_flagQueryMaxResponseTime && this.QueryMaxResponseTime > (int)25) {
                yield return new ValidationResult("Invalid value for QueryMaxResponseTime, must be a value less than or equal to 25.", new [] { "QueryMaxResponseTime" });
            }

            // QueryMaxResponseTime (int) minimum
            if(_flagQueryMaxResponseTime && this.QueryMaxResponseTime < (int)1) {
                yield return new ValidationResult("Invalid value for QueryMaxResponseTime, must be a value greater than or equal to 1.", new [] { "QueryMaxResponseTime" });
            }

            // RobustnessVariable (int) maximum
            if(_flagRobustnessVariable && this.RobustnessVariable > (int)7) {
                yield return new ValidationResult("Invalid value for RobustnessVariable, must be a value less than or equal to 7.", new [] { "RobustnessVariable" });
            }

            // RobustnessVariable (int) minimum
            if(_flagRobustnessVariable && this.RobustnessVariable < (int)1) {
                yield return new ValidationResult("Invalid value for RobustnessVariable, must be a value greater than or equal to 1.", new [] { "RobustnessVariable" });
            }
        }
    }

}
