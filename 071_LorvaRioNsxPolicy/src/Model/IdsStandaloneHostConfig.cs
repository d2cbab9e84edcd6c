using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Manager config for IDS
    /// </summary>
    [DataContract(Name = "IdsStandaloneHostConfig")]
    public partial class IdsStandaloneHostConfig : PolicyConfigResource, IEquatable<IdsStandaloneHostConfig>, IValidatableObject
     {






        /// <summary>
        /// Initializes a new instance of the <see cref="IdsStandaloneHostConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public IdsStandaloneHostConfig() : base()
        {
        }

        /// <summary>
        /// Flag to enable Intrusion Detection on Standalone host.
        /// </summary>
        /// <value>Flag to enable Intrusion Detection on Standalone host.</value>
        [DataMember(Name="ids_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IdsEnabled
        {
            // Reads return the stored value even when it was never assigned, so an unset flag
            // reads as false, just like an explicit false.
            get { return _IdsEnabled;}
            set 
            { 
                // The setter is the only place that marks the property as assigned. Any value
                // written here, false included, becomes eligible for serialization.
                _IdsEnabled = value;
                _flagIdsEnabled = true;
            }
        }

        private bool _IdsEnabled;
        /// <summary>
        /// Stays false until the setter runs, which lets an unassigned IdsEnabled be told apart
        /// from one set to false.
        /// </summary>
        private bool _flagIdsEnabled;

        /// <summary>
        /// Returns true if IdsEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdsEnabled()
        {
            // Newtonsoft.Json calls this by naming convention. An instance built with the default
            // constructor omits ids_enabled until the setter has run at least once.
            return _flagIdsEnabled;
        }



        /// <summary>
        /// Serializes IdsStandaloneHostConfig object into a Json String
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Indented formatting makes the output multi-line. Wrapper equality compares against
            // this string, so a change in formatting changes what the wrappers consider equal.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the "as" cast, so
            // the typed overload returns false.
            return this.Equals(input as IdsStandaloneHostConfig);
        }

        /// <summary>
        /// Returns true if IdsStandaloneHostConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsStandaloneHostConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsStandaloneHostConfig input)
        {        
            // Null is never equal to an instance. This check also keeps the base comparison from
            // receiving null.
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.IdsEnabled == input.IdsEnabled ||
                    (this.IdsEnabled != null &&
                    this.IdsEnabled.Equals(input.IdsEnabled) == true
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that fields inherited from PolicyConfigResource also
            // influence the result.
            int hashCode = base.GetHashCode();
            unchecked
            {
                // Multiplying by 59 before adding makes the result depend on field order. The
                // unchecked block lets overflow wrap instead of throwing.
                hashCode = (hashCode * 59) + this.IdsEnabled.GetHashCode();
                return hashCode;
            }        
        }


        public override IEnumerable<IValidationResult> Validate() {
            // This class adds no rules of its own, so only the base results are passed through.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class extended from the generated model class of IdsStandaloneHostConfig.
    /// It is used to represent the IdsStandaloneHostConfig object in its native Json string format.
    /// </summary>
   public class IdsStandaloneHostConfigJsonWrapper : IdsStandaloneHostConfig, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and is never parsed, so every typed property in
        /// the wrapper goes unused.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IdsStandaloneHostConfigJsonWrapper constructor - initializes a new instance of the IdsStandaloneHostConfigJsonWrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdsStandaloneHostConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Flag to enable Intrusion Detection on Standalone host.
        /// </summary>
        public new bool IdsEnabled {
            get {
                // Hiding with "new" only applies through a wrapper-typed reference. Access through
                // an IdsStandaloneHostConfig reference reaches the base property, which is never
                // set here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson() {
            // Returns the stored text unchanged, so it is not re-indented the way the base ToJson
            // output is.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IdsStandaloneHostConfig);
        }

        /// <summary>
        /// Returns true if IdsStandaloneHostConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsStandaloneHostConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IdsStandaloneHostConfig input)
        {
            if (input == null)
                return false;
            // The comparison is by JSON text, ignoring case, against the other object's ToJson.
            // Two objects with the same data but different whitespace or key order compare
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the default string hash, which is case-sensitive. Equals ignores case, so
            // strings that differ only in case can be equal yet hash differently.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // There is no parsed data to check, so validation always yields nothing, and the base
            // rules are skipped as well.
            yield break;
        }

}
}
