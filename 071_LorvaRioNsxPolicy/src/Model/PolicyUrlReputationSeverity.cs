/*
 * Models a URL reputation severity band as a data-contract object holding minimum and maximum
 * reputation bounds, a name and a numeric id, and serializes it with Json.NET. Each property
 * setter raises a private flag, and the matching ShouldSerialize method returns that flag, so
 * ToJson writes only properties that were assigned. Equals and GetHashCode combine the base class
 * result with the four values and ignore the flags. A wrapper subclass keeps a ready-made JSON
 * string and uses that text for serialization, equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;



namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = @"PolicyUrlReputationSeverity")]
    public class PolicyUrlReputationSeverity : PolicyConfigResource, IEquatable<PolicyUrlReputationSeverity>, IValidatableObject {

        /// <summary>
        /// Gets or sets MaxReputation
        /// </summary>
        [DataMember(Name = @"max_reputation", IsRequired=true, EmitDefaultValue=true)]
        virtual public int MaxReputation {
             get {
                return _MaxReputation;
            }
                set {
                _MaxReputation = value;
                // Recording the assignment lets ShouldSerializeMaxReputation tell an explicit 0
                // from an untouched field. A new instance omits max_reputation from ToJson output,
                // while after MaxReputation = 0 the key is written as 0. The other three
                // properties follow the same flag pattern.
                _flagMaxReputation = true;
                } 
        }

        private int _MaxReputation;
        private bool _flagMaxReputation;

        /// <summary>
        /// Returns true if MaxReputation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMaxReputation() {
            return _flagMaxReputation;
        }

        /// <summary>
        /// Gets or sets MinReputation
        /// </summary>
        [DataMember(Name = @"min_reputation", IsRequired=true, EmitDefaultValue=true)]
        virtual public int MinReputation {
             get {
                return _MinReputation;
            }
                set {
                _MinReputation = value;
                _flagMinReputation = true;
                } 
        }

        private int _MinReputation;
        private bool _flagMinReputation;

        /// <summary>
        /// Returns true if MinReputation has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMinReputation() {
            return _flagMinReputation;
        }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember(Name = @"name", IsRequired=true, EmitDefaultValue=true)]
        virtual public string Name {
             get {
                return _Name;
            }
                set {
                _Name = value;
                // The flag is set even when value is null, so after Name = null the name key is
                // written with a null value instead of being left out.
                _flagName = true;
                } 
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Gets or sets ReputationSeverityId
        /// </summary>
        [DataMember(Name = @"reputation_severity_id", IsRequired=true, EmitDefaultValue=true)]
        virtual public int ReputationSeverityId {
             get {
                return _ReputationSeverityId;
            }
                set {
                _ReputationSeverityId = value;
                _flagReputationSeverityId = true;
                } 
        }

        private int _ReputationSeverityId;
        private bool _flagReputationSeverityId;

        /// <summary>
        /// Returns true if ReputationSeverityId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReputationSeverityId() {
            return _flagReputationSeverityId;
        }

        /// <summary>
        /// Used default constructor.
        /// </summary>
        [JsonConstructor]
        public PolicyUrlReputationSeverity() { }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The result is indented text that holds only flagged properties plus whatever the
            // base class contributes. The wrapper's Equals compares its stored string against this
            // exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload rejects with false.
            return this.Equals(input as PolicyUrlReputationSeverity);
        }



        /// <summary>
        /// Returns true if PolicyUrlReputationSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverity input) {
            if (input == null)
                return false;

            // Equality needs the base class to match and all four values to agree; the flags are
            // not compared, so a never-set MaxReputation equals one set to 0. Names compare by
            // value: two nulls match, but null and an empty string do not. A wrapper passed as
            // input is read through this type, so its hiding members are not reached and its
            // unassigned base fields are compared.
            return true
                && (
                    base.Equals(input)
                )
                && (
                    this.MaxReputation == input.MaxReputation ||
                    (this.MaxReputation.Equals(input.MaxReputation))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.MinReputation == input.MinReputation ||
                    (this.MinReputation.Equals(input.MinReputation))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.ReputationSeverityId == input.ReputationSeverityId ||
                    (this.ReputationSeverityId.Equals(input.ReputationSeverityId))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each value is folded in as hash*59+value with wrap-around, and Name is skipped
                // when null. An int hashes to its own value, so with a base hash of 0,
                // MaxReputation 10, MinReputation 2, a null Name and id 3 the steps give 10, 592
                // and 34931.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxReputation.GetHashCode();
                    hashCode = (hashCode * 59) + this.MinReputation.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    hashCode = (hashCode * 59) + this.ReputationSeverityId.GetHashCode();
                return hashCode;
            }
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Yields exactly the base class results; this type checks none of its own four
            // properties.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

    }

    /// <summary>
    /// Represents the model by a raw JSON string rather than by property values. The typed
    /// properties are unusable here.
    /// </summary>
    public class PolicyUrlReputationSeverityJsonWrapper : PolicyUrlReputationSeverity, IJsonWrapper {

        private readonly string _jsonString;
        public PolicyUrlReputationSeverityJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// These members hide the base properties rather than override them. They throw only
        /// through a wrapper-typed reference; through a PolicyUrlReputationSeverity reference the
        /// base properties return their unset defaults.
        /// </summary>
        public new int MaxReputation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int MinReputation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int ReputationSeverityId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public override string ToJson() {
            // Returns the stored text verbatim, so Json.NET never runs and the flag methods play
            // no part.
            return _jsonString;
        }

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as PolicyUrlReputationSeverity);

        public bool Equals(PolicyUrlReputationSeverity input) {
            if (input == null) {
                return false;
            }

            // Compares ordinally while ignoring case. Against a regular instance the other side is
            // its indented Json.NET output, so equivalent JSON with different whitespace or key
            // order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash follows the stored text, not any property values.
        /// </summary>
        public override int GetHashCode()
            => _jsonString.GetHashCode();

        /// <summary>
        /// Produces no results at all, not even the base class ones, because the wrapped text is
        /// never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
