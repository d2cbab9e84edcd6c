using System;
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
    /// Activation chart versions
    /// </summary>

    [DataContract(Name = "DeploymentVersionSpec")]
    public  class DeploymentVersionSpec : IEquatable<DeploymentVersionSpec>, IValidatableObject
    {

        /// <summary>
        /// Name of activation chart in registry
        /// </summary>
        private string _ChartName;
        /// <summary>
        /// Stays true once ChartName is assigned, so null is then written out explicitly.
        /// </summary>
        private bool _flagChartName;

        /// <summary>
        /// Versions of activation chart in registry
        /// </summary>
        private string _Versions;
        /// <summary>
        /// Same set-once rule for Versions, which here is a single string and not a list.
        /// </summary>
        private bool _flagVersions;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentVersionSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public DeploymentVersionSpec()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// Name of activation chart in registry
        /// </summary>
        [DataMember(Name  = "chart_name", EmitDefaultValue = true)]
        public virtual string ChartName
        {
            get { return _ChartName; }
            set {
                _ChartName = value;
                _flagChartName = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json picks this method up by name; renaming it would make the field always
        /// serialize.
        /// </summary>
        public bool ShouldSerializeChartName()
        {
            return _flagChartName;
        }

        /// <summary>
        /// Versions of activation chart in registry
        /// </summary>
        [DataMember(Name  = "versions", EmitDefaultValue = true)]
        public virtual string Versions
        {
            get { return _Versions; }
            set {
                _Versions = value;
                _flagVersions = true;
            }

        }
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
            return this.Equals(input as DeploymentVersionSpec);
        }

        /// <summary>
        /// Returns true if DeploymentVersionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentVersionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentVersionSpec input)
        {
            if (input == null)
                return false;

            // Field by field ordinal string comparison; null equals only null.
            return 
                (
                    this.ChartName == input.ChartName ||
                    (this.ChartName != null && this.ChartName.Equals(input.ChartName))
                ) && 
                (
                    this.Versions == input.Versions ||
                    (this.Versions != null && this.Versions.Equals(input.Versions))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting value 41 and multiplier 59; each null field is skipped. With both fields
            // null the result stays 41.
            int hashCode = 41;
            if (this.ChartName != null)
                hashCode = hashCode * 59 + this.ChartName.GetHashCode();
            if (this.Versions != null)
                hashCode = hashCode * 59 + this.Versions.GetHashCode();
            return hashCode;
        }


    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    }

    /// <summary>
    /// Holds raw JSON for one chart entry and does no parsing.
    /// </summary>
    public class DeploymentVersionSpecJsonWrapper : DeploymentVersionSpec, IJsonWrapper
    {
        readonly string _jsonString;

        public DeploymentVersionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only for the static type
        /// DeploymentVersionSpecJsonWrapper.
        /// </summary>
        public new string ChartName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Versions {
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
            return this.Equals(input as DeploymentVersionSpec);
        }

        /// <summary>
        /// Returns true if DeploymentVersionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentVersionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentVersionSpec input)
        {
            if (input == null)
                return false;

            // input.ToJson() is virtual, so a wrapper compared with a wrapper matches their raw
            // texts.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Ordinal string hash, case-sensitive, unlike the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
