/*
 * Models a software module as a name and version string pair. Each setter raises a flag that the
 * Newtonsoft ShouldSerialize hooks return, so only properties that were assigned are written.
 * Value equality and the 41/59 hash both use the two strings. A wrapper subclass instead holds raw
 * JSON text, returns it from ToJson, and compares and hashes by that text.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// SoftwareModule
    /// </summary>
    [DataContract(Name = "SoftwareModule")]
    public class SoftwareModule : IEquatable<SoftwareModule>, IValidatableObject
    {
        /// <summary>
        /// Only the paired setter raises each flag, and assigning null still raises it. An explicit
        /// null is therefore written as JSON null, while a property that was never set is left out.
        /// </summary>
        private System.String _ModuleName;
        private bool _flagModuleName;
        private System.String _ModuleVersion;
        private bool _flagModuleVersion;

        /// <summary>
        /// Both flags start false, so ToJson on a fresh instance writes an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public SoftwareModule() { }


        /// <summary>
        /// Gets or Sets ModuleName
        /// </summary>
        [DataMember(Name = "module_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String ModuleName
        {
            get { return this._ModuleName; }
            set { this._ModuleName = value; this._flagModuleName = true; }
        }
        /// <summary>
        /// Returning the flag rather than testing for null is what separates "never set" from "set
        /// to null".
        /// </summary>
        public bool ShouldSerializeModuleName()
        {
            return this._flagModuleName;
        }


        /// <summary>
        /// Gets or Sets ModuleVersion
        /// </summary>
        [DataMember(Name = "module_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String ModuleVersion
        {
            get { return this._ModuleVersion; }
            set { this._ModuleVersion = value; this._flagModuleVersion = true; }
        }
        public bool ShouldSerializeModuleVersion()
        {
            return this._flagModuleVersion;
        }


        /// <summary>
        /// Convert SoftwareModule object to string in JSON format
        /// </summary>
        /// <returns>String representation of the SoftwareModule object in JSON format</returns>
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
            return this.Equals(input as SoftwareModule);
        }

        /// <summary>
        /// Returns true if SoftwareModule instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareModule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareModule input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string matches when both are null or when they hold the same characters,
            // compared ordinally and case-sensitively. One null against a value makes the whole
            // result false.
            return 
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                     this.ModuleName.Equals(input.ModuleName))
                ) && 
                (
                    this.ModuleVersion == input.ModuleVersion ||
                    (this.ModuleVersion != null &&
                     this.ModuleVersion.Equals(input.ModuleVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41 and folds in each non-null string as hash*59 + field hash. A null
            // field is skipped, so name "x" with a null version and a null name with version "x"
            // both give 2419 + hash("x"), even though they are unequal.
            int hashCode = 41;
            if (this.ModuleName != null)
            {
                hashCode = (hashCode * 59) + this.ModuleName.GetHashCode();
            }
            if (this.ModuleVersion != null)
            {
                hashCode = (hashCode * 59) + this.ModuleVersion.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks, so a missing name or version is not reported here despite the
            // IsRequired marking on the attributes.
            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SoftwareModuleJsonWrapper : SoftwareModule, IJsonWrapper
    {
        private readonly System.String _jsonString;

        public SoftwareModuleJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override, so they throw only when reached through a
        /// SoftwareModuleJsonWrapper reference. Through a SoftwareModule reference, the base
        /// getters return the unset fields, which are null.
        /// </summary>
        public new System.String ModuleName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.String ModuleVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as SoftwareModule);

        /// <summary>
        /// Compares the stored text with input.ToJson() ordinally and ignoring case. A plain module
        /// serializes indented, so compact {"module_name":"a","module_version":"1"} does not equal
        /// a plain module holding those values.
        /// </summary>
        public bool Equals(SoftwareModule input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        /// <summary>
        /// Hashes the stored text, so a null jsonString makes this throw.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
