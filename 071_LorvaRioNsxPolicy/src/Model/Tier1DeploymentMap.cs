using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Tier1 deployment map
    /// </summary>
    [DataContract(Name = "Tier1DeploymentMap")]
    public  class Tier1DeploymentMap : PolicyConfigResource, IEquatable<Tier1DeploymentMap>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1DeploymentMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1DeploymentMap() : base()
        {
        }
        /// <summary>
        /// This is marked required in the data contract, yet it is emitted only after assignment,
        /// like every other field.
        /// </summary>
        private string _EnforcementPoint;
        private bool _flagEnforcementPoint;

        /// <summary>
        /// Path of the deployment container such as /infra/sites/default/enforcement-points/default
        /// </summary>
        /// <value>Path of the deployment container such as /infra/sites/default/enforcement-points/default</value>
        [DataMember(Name = "enforcement_point", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPoint
        {
            get
            {
                return _EnforcementPoint;
            }
            set
            {
                _EnforcementPoint = value;
                // Null still marks the field as set and serializes as null.
                _flagEnforcementPoint = true;
            }
        }
        /// <summary>
        /// Returns whether EnforcementPoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            // Newtonsoft finds this by its name pattern, so the name must stay aligned with
            // EnforcementPoint.
            return _flagEnforcementPoint;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields whose ShouldSerialize method returns true are written, so an unassigned
            // EnforcementPoint is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching argument casts to null, which the typed overload treats as unequal.
            return this.Equals(input as Tier1DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier1DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1DeploymentMap input)
        {
            if (input == null)
                return false;

            // The base fields must match before EnforcementPoint is compared. Two null paths count
            // as equal.
            return base.Equals(input) &&
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null && this.EnforcementPoint.Equals(input.EnforcementPoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null EnforcementPoint is skipped, leaving only the base hash.
                if (this.EnforcementPoint != null)
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base results are passed through unchanged. This type adds no checks of its own,
            // so a missing EnforcementPoint is not reported here even though it is marked
            // required.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }

    }

    /// <summary>
    /// A special wrapper class to hold the original server JSON string without going through the deserialization and serialization which might result in missing unknown properties not defined in the static structure.
    /// This is used by the Sdk client method overloads which take raw JSON string input.
    /// Note: None of the properties of this class are actually being used at all.
    /// </summary>
    public class Tier1DeploymentMapJsonWrapper : Tier1DeploymentMap, IJsonWrapper
    {
        /// <summary>
        /// This holds the caller's text, and every JSON-facing member of the wrapper returns or
        /// compares it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates an instance of the Tier1DeploymentMapJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">JSON string of the Tier1DeploymentMap object</param>
        public Tier1DeploymentMapJsonWrapper(string jsonString) : base()
        {
            // The string is kept as passed, without parsing. A null value is stored and only fails
            // later in GetHashCode.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Path of the deployment container such as /infra/sites/default/enforcement-points/default
        /// </summary>
        /// <value>Path of the deployment container such as /infra/sites/default/enforcement-points/default</value>
        public new string EnforcementPoint
        {
            // This hides the base property, so it throws only through the wrapper type. A
            // Tier1DeploymentMap reference still reaches the real value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as given, so fields this model does not declare survive
            // a round trip.
            return this._jsonString;
        }

        /// <summary>
        /// This returns the same string as ToJson, for callers that reach it through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Tier1DeploymentMap is cast and compared by JSON text. Other types yield false.
            return this.Equals(input as Tier1DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier1DeploymentMapJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1DeploymentMap input)
        {
            if (input == null)
                return false;

            // The comparison ignores case and compares the stored text against whatever the other
            // object's ToJson returns. A plain Tier1DeploymentMap produces indented serializer
            // output, so it matches only if the stored string has identical layout. Two wrappers
            // match when their texts differ only in letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored string. A null string passed to the constructor
            // makes this call throw NullReferenceException.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no errors, not even base ones, because it holds no parsed fields
            // to check.
            yield break;
        }

    }
}
