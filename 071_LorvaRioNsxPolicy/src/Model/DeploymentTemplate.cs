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
    /// All the deployment templates supported
    /// </summary>

    [DataContract(Name = "DeploymentTemplate")]
    public  class DeploymentTemplate : IEquatable<DeploymentTemplate>, IValidatableObject
    {

        /// <summary>
        /// List of all the supported attributes
        /// </summary>
        private List<Attribute> _Attributes;
        /// <summary>
        /// Becomes true on the first assignment and never goes back, which keeps the field in the
        /// JSON from then on.
        /// </summary>
        private bool _flagAttributes;

        /// <summary>
        /// Template name
        /// </summary>
        private string _Name;
        private bool _flagName;


        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentTemplate" /> class.
        /// </summary>
        [JsonConstructor]
        public DeploymentTemplate()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// List of all the supported attributes
        /// </summary>
        [DataMember(Name  = "attributes", EmitDefaultValue = true)]
        public virtual List<Attribute> Attributes
        {
            get { return _Attributes; }
            set {
                _Attributes = value;
                _flagAttributes = true;
            }

        }
        /// <summary>
        /// Newtonsoft.Json uses this to leave out an attribute list that was never assigned; an
        /// assigned empty list is still written.
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        /// <summary>
        /// Template name
        /// </summary>
        [DataMember(Name  = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }

        }
        public bool ShouldSerializeName()
        {
            return _flagName;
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
            return this.Equals(input as DeploymentTemplate);
        }

        /// <summary>
        /// Returns true if DeploymentTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentTemplate input)
        {
            if (input == null)
                return false;

            // Attribute lists must hold equal items in the same order; a null list equals only
            // another null list.
            return 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the list's contents, not its reference hash, so two lists equal by
            // SequenceEqual give the same hash code.
            int hashCode = 41;
            if (this.Attributes != null)
                foreach (var item in this.Attributes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            return hashCode;
        }


    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    }

    /// <summary>
    /// Holds raw JSON for a DeploymentTemplate; only ToJson, GetJson, Equals and GetHashCode work
    /// on it.
    /// </summary>
    public class DeploymentTemplateJsonWrapper : DeploymentTemplate, IJsonWrapper
    {
        readonly string _jsonString;

        public DeploymentTemplateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so access through a DeploymentTemplate reference
        /// reaches the base field and does not throw.
        /// </summary>
        public new List<Attribute> Attributes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Name {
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
            return this.Equals(input as DeploymentTemplate);
        }

        /// <summary>
        /// Returns true if DeploymentTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentTemplate input)
        {
            if (input == null)
                return false;

            // Text comparison ignoring case; another object matches only if its JSON text is the
            // same, including formatting.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
