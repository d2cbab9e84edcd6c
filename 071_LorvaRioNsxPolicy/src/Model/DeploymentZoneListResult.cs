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
    /// Paged Collection of Deployment Zones
    /// </summary>

    [DataContract(Name = "DeploymentZoneListResult")]
    public  class DeploymentZoneListResult : ListResult, IEquatable<DeploymentZoneListResult>, IValidatableObject
    {

        /// <summary>
        /// Deployment Zone list results
        /// </summary>
        private List<DeploymentZone> _Results;
        /// <summary>
        /// Set on any assignment of Results, including null.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentZoneListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public DeploymentZoneListResult()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// Deployment Zone list results
        /// </summary>
        [DataMember(Name  = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DeploymentZone> Results
        {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
            }

        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as DeploymentZoneListResult);
        }

        /// <summary>
        /// Returns true if DeploymentZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentZoneListResult input)
        {
            if (input == null)
                return false;

            // The ListResult part must match, then the pages must list equal zones in the same
            // order.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash combined with the hashes of the Results items.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }


    /// <summary>
    /// Adds no checks of its own; only the ListResult results are returned.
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
    /// Keeps one page of zones as raw JSON and sends it on unchanged.
    /// </summary>
    public class DeploymentZoneListResultJsonWrapper : DeploymentZoneListResult, IJsonWrapper
    {
        readonly string _jsonString;

        public DeploymentZoneListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<DeploymentZone> Results {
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
            return this.Equals(input as DeploymentZoneListResult);
        }

        /// <summary>
        /// Returns true if DeploymentZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentZoneListResult input)
        {
            if (input == null)
                return false;

            // Compares raw text with the other object's JSON, ignoring case only.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
