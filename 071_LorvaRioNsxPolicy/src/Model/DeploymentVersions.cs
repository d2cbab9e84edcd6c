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
    /// Specification for exported activation charts and its available versions.
    /// </summary>

    [DataContract(Name = "DeploymentVersions")]
    public  class DeploymentVersions : IEquatable<DeploymentVersions>, IValidatableObject
    {

        /// <summary>
        /// List of chart versions for each Activation chart
        /// </summary>
        private List<DeploymentVersionSpec> _Versions;
        /// <summary>
        /// Set when Versions is assigned, even to null, and it stays set.
        /// </summary>
        private bool _flagVersions;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentVersions" /> class.
        /// </summary>
        [JsonConstructor]
        public DeploymentVersions()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// List of chart versions for each Activation chart
        /// </summary>
        [DataMember(Name  = "versions", EmitDefaultValue = true)]
        public virtual List<DeploymentVersionSpec> Versions
        {
            get { return _Versions; }
            set {
                _Versions = value;
                _flagVersions = true;
            }

        }
        /// <summary>
        /// Leaves "versions" out of the JSON until it has been assigned.
        /// </summary>
        public bool ShouldSerializeVersions()
        {
            return _flagVersions;
        }

        public virtual string ToJson() {

            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentVersions);
        }

        /// <summary>
        /// Returns true if DeploymentVersions instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentVersions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentVersions input)
        {
            if (input == null)
                return false;

            // Equal when both lists are null or hold equal DeploymentVersionSpec items in the same
            // order.
            return 
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    this.Versions.SequenceEqual(input.Versions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list adds its items' hashes, so equal content in different list instances
            // hashes alike.
            int hashCode = 41;
            if (this.Versions != null)
                foreach (var item in this.Versions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }


    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    }

    /// <summary>
    /// Keeps a JSON string and answers ToJson with it verbatim, without serializing any list.
    /// </summary>
    public class DeploymentVersionsJsonWrapper : DeploymentVersions, IJsonWrapper
    {
        readonly string _jsonString;

        public DeploymentVersionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because of new, reading Versions through a DeploymentVersions reference returns the base
        /// field, which is null.
        /// </summary>
        public new List<DeploymentVersionSpec> Versions {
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
            return this.Equals(input as DeploymentVersions);
        }

        /// <summary>
        /// Returns true if DeploymentVersions instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentVersions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentVersions input)
        {
            if (input == null)
                return false;

            // Case is ignored, but any whitespace or key order difference makes the objects
            // unequal.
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
