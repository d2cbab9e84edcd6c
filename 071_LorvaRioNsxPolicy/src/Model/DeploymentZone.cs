using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Deployment Zone represent an isolation boundary that allows a set of Enforcement Points to which security policies are distributed. It helps you achieve data plane isolation for the policies distributed to that zone.
    /// </summary>

    [DataContract(Name = "DeploymentZone")]
    public  class DeploymentZone : PolicyConfigResource, IEquatable<DeploymentZone>, IValidatableObject
    {

        /// <summary>
        /// List of Enforcement Points
        /// </summary>
        private List<EnforcementPoint> _EnforcementPoints;
        /// <summary>
        /// Becomes true on the first assignment and never goes back to false.
        /// </summary>
        private bool _flagEnforcementPoints;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentZone" /> class.
        /// </summary>
        [JsonConstructor]
        public DeploymentZone()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// List of Enforcement Points
        /// </summary>
        [DataMember(Name  = "enforcement_points", EmitDefaultValue = true)]
        public virtual List<EnforcementPoint> EnforcementPoints
        {
            get { return _EnforcementPoints; }
            set {
                _EnforcementPoints = value;
                _flagEnforcementPoints = true;
            }

        }
        /// <summary>
        /// An unassigned list is omitted from the JSON; one assigned null is written as null.
        /// </summary>
        public bool ShouldSerializeEnforcementPoints()
        {
            return _flagEnforcementPoints;
        }

        public override string ToJson() {

            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentZone);
        }

        /// <summary>
        /// Returns true if DeploymentZone instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentZone input)
        {
            if (input == null)
                return false;

            // Requires equal base fields and the same enforcement points in the same order.
            return base.Equals(input) &&
                (
                    this.EnforcementPoints == input.EnforcementPoints ||
                    this.EnforcementPoints != null &&
                    input.EnforcementPoints != null &&
                    this.EnforcementPoints.SequenceEqual(input.EnforcementPoints)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes the base hash with the list's items, not its reference hash.
            int hashCode = base.GetHashCode();
            if (this.EnforcementPoints != null)
                foreach (var item in this.EnforcementPoints)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }


    /// <summary>
    /// Only passes through the checks of PolicyConfigResource.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {

            foreach (var x in base.Validate()){
                    yield return x;
                }
            yield break;
    }

    }

    /// <summary>
    /// Wrapper for an already serialized DeploymentZone; its text never passes through the typed
    /// fields.
    /// </summary>
    public class DeploymentZoneJsonWrapper : DeploymentZone, IJsonWrapper
    {
        readonly string _jsonString;

        public DeploymentZoneJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<EnforcementPoint> EnforcementPoints {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentZone);
        }

        /// <summary>
        /// Returns true if DeploymentZone instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentZone input)
        {
            if (input == null)
                return false;

            // Case-insensitive text equality against whatever the other object serializes to.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper holds a null string.
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
