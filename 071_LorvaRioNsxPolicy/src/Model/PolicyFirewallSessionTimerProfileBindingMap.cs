using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This binds a session timer profile, referred to by its path, with an ordering value in
    /// sequence_number.
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMap")]
    public class PolicyFirewallSessionTimerProfileBindingMap : PolicyConfigResource, IEquatable<PolicyFirewallSessionTimerProfileBindingMap>, IValidatableObject
    {







        private string _FirewallSessionTimerProfilePath;
        /// <summary>
        /// This flag records whether the path was assigned, including an assignment of null. It
        /// controls serialization of firewall_session_timer_profile_path.
        /// </summary>
        private bool _flagFirewallSessionTimerProfilePath = false;
        private long _SequenceNumber;
        private bool _flagSequenceNumber = false;


        /// <summary>
        /// Default constructor for PolicyFirewallSessionTimerProfileBindingMap
        /// Necessary for Json Deserialization, not needed otherwise
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallSessionTimerProfileBindingMap() { }

        /// <summary>
        /// Gets or Sets FirewallSessionTimerProfilePath
        /// </summary>
        [DataMember(Name = "firewall_session_timer_profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FirewallSessionTimerProfilePath
        {
            get
            {
                return this._FirewallSessionTimerProfilePath;
            }

            set
            {
                this._FirewallSessionTimerProfilePath = value;
                // After any assignment the path is serialized, even when the value is null.
                this._flagFirewallSessionTimerProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if firewall_session_timer_profile_path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFirewallSessionTimerProfilePath()
        {
            // Returning false omits firewall_session_timer_profile_path, even though the
            // DataMember marks it IsRequired.
            return this._flagFirewallSessionTimerProfilePath;
        }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual long SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }

            set
            {
                this._SequenceNumber = value;
                // Setting the flag lets an explicit 0 be told apart from an unset sequence number
                // when serializing.
                this._flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Returns true if sequence_number has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // sequence_number is not marked IsRequired, and it is omitted until it has been
            // assigned.
            return this._flagSequenceNumber;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            // The path is compared with string equality, which is case-sensitive. Two null paths
            // count as equal.
            return
                base.Equals(input) && 
                (
                    this.FirewallSessionTimerProfilePath == input.FirewallSessionTimerProfilePath ||
                    (this.FirewallSessionTimerProfilePath != null &&
                    this.FirewallSessionTimerProfilePath.Equals(input.FirewallSessionTimerProfilePath))
                ) && base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int _hashCode = base.GetHashCode();
            // A null path is skipped, so it adds nothing to the hash.
            if (this.FirewallSessionTimerProfilePath != null)
                _hashCode = (_hashCode * 59) + this.FirewallSessionTimerProfilePath.GetHashCode();
            _hashCode = (_hashCode * 59) + this.SequenceNumber.GetHashCode();
            return _hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs. The path and sequence number have no range or format
            // checks here.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
                        
        }
    }

    /// <summary>
    /// Used for wrapping json raw strings
    /// </summary>
    public class PolicyFirewallSessionTimerProfileBindingMapJsonWrapper : PolicyFirewallSessionTimerProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON text for a binding map, returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The typed properties are hidden and throw. Serialization is meant to go through ToJson.
        /// </summary>
        public PolicyFirewallSessionTimerProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FirewallSessionTimerProfilePath
        /// </summary>
        ///
        public new string FirewallSessionTimerProfilePath {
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
        /// Gets or Sets SequenceNumber
        /// </summary>
        ///
        public new long SequenceNumber {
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
        /// Returns the raw json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the raw json string
        /// </summary>
        /// <returns></returns>
        public string GetJson() { 
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMap input) {
            if (input == null)
                return false;

            // The comparison ignores case and works on the whole text, so a semantically equal
            // typed map with different formatting compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws NullReferenceException when the wrapper holds a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is performed, not even base validation.
            yield break;
        }
    }

}
