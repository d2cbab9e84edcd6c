using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Mapping of Domain to an Enforcement-Point. 
    /// </summary>
    [DataContract(Name = "DomainDeploymentMap")]
    
    public partial class DomainDeploymentMap : PolicyConfigResource, System.IEquatable<DomainDeploymentMap>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="DomainDeploymentMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainDeploymentMap() : base() { }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name="enforcement_point_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EnforcementPointPath
        {
            // Reads null until it is assigned, even though the contract marks it as required.
            get{ return _EnforcementPointPath;}
            set{
                // Setting null still marks the path as sent, so "enforcement_point_path": null is
                // written.
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Returns true if EnforcementPointPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether EnforcementPointPath was set (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // An unset path is omitted from the JSON.
            return _flagEnforcementPointPath;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Json.NET may then be used to serialized the object to JSON
        /// </remarks>
        public override string ToJson()
        {
            // Serializes the inherited members together with "enforcement_point_path".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainDeploymentMap);
        }

        /// <summary>
        /// <para>
        /// Returns true if DomainDeploymentMap instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DomainDeploymentMap to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DomainDeploymentMap input)
        {
            if (input == null)
                return false;

            // The path comparison is ordinal and case-sensitive, so paths differing only in letter
            // case are unequal here, although the wrapper's text comparison ignores case.
            return 
                base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // A null path adds nothing to the base hash.
            if (this.EnforcementPointPath != null)
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance an exhaustive collection of instance validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base type validation results are returned first
            foreach (var result in base.Validate())
            {
                // The path is not checked for presence or format here, only the base checks run.
                yield return result;
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON for a domain-to-enforcement-point mapping.
    /// </summary>
    public class DomainDeploymentMapJsonWrapper : DomainDeploymentMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public DomainDeploymentMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so it throws only through a wrapper-typed reference.
        /// </summary>
        public new string EnforcementPointPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DomainDeploymentMap);
        }

        public new bool Equals(DomainDeploymentMap input)
        {
            if (input == null)
                return false;

            // Textual, case-insensitive match against the other mapping's indented JSON.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped mappings always validate without errors.
            yield break;
        }
    }
}
