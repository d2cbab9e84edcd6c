using System;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This documents the result of inspecting software in a node.
    /// </summary>
    [DataContract(Name = "SoftwareModuleResult")]
    public class SoftwareModuleResult : IEquatable<SoftwareModuleResult>, IValidatableObject
    {
        /// <summary>
        /// The list is held by reference; changes to it made by a caller after assignment show up
        /// in the serialized output.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SoftwareModule> _SoftwareModules;
        private bool _flagSoftwareModules;

        [JsonConstructorAttribute]
        public SoftwareModuleResult() { }


        /// <summary>
        /// This documents an array of software packages that are installed
        /// </summary>
        [DataMember(Name = "software_modules", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SoftwareModule> SoftwareModules
        {
            get { return this._SoftwareModules; }
            // Assigning an empty list serializes as [], while never assigning one leaves the key
            // out.
            set { this._SoftwareModules = value; this._flagSoftwareModules = true; }
        }
        public bool ShouldSerializeSoftwareModules()
        {
            return this._flagSoftwareModules;
        }


        /// <summary>
        /// Convert SoftwareModuleResult object to string in JSON format
        /// </summary>
        /// <returns>String representation of the SoftwareModuleResult object in JSON format</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as SoftwareModuleResult);
        }

        /// <summary>
        /// Returns true if SoftwareModuleResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModuleResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModuleResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Module order matters: the same modules in a different order are unequal.
            return 
                (
                    this.SoftwareModules == input.SoftwareModules ||
                    (this.SoftwareModules != null && input.SoftwareModules != null &&
                     this.SoftwareModules.SequenceEqual(input.SoftwareModules))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.SoftwareModules != null)
            {
                // Hashes the items in order, so equal results built from separate lists hash alike.
                foreach (var module in this.SoftwareModules)
                {
                    hashCode = (hashCode * 59) + (module == null ? 0 : module.GetHashCode());
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SoftwareModuleResultJsonWrapper : SoftwareModuleResult, IJsonWrapper
    {
        private readonly System.String _jsonString;

        public SoftwareModuleResultJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when accessed through the wrapper type; the inherited property still reads
        /// as null through a base reference.
        /// </summary>
        public new System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SoftwareModule> SoftwareModules
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as SoftwareModuleResult);

        /// <summary>
        /// Case-insensitive comparison of raw text; JSON that differs only in letter case counts as
        /// equal.
        /// </summary>
        public bool Equals(SoftwareModuleResult input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
