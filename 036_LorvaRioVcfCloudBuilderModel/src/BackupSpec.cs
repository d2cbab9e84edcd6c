/*
 * Maps the JSON body that lists backup elements onto a typed object and back, tracking whether the
 * one property was ever assigned. A caller either fills Elements and serializes with ToJson, or
 * builds the wrapper around an existing JSON string, which ToJson then returns unchanged.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;

    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    [global::System.Runtime.Serialization.DataContract(Name="BackupSpec")]
    public class BackupSpec : global::System.IEquatable<BackupSpec>, IValidatableObject
    {
        
        private List<BackupResource> _Elements;
        /// <summary>
        /// Starts false and turns true on the first setter call, even when that call assigns null.
        /// </summary>
        private bool _flagElements;

        
        [JsonConstructorAttribute]
        public BackupSpec()
        {
        }

        
        [global::System.Runtime.Serialization.DataMember(Name = "elements", IsRequired = true, EmitDefaultValue = false)]
        public virtual  List<BackupResource> Elements {
            get { return this._Elements; }
            set { this._Elements = value; this._flagElements = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so an Elements
            // that was never assigned is left out of the JSON entirely.
            return _flagElements;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
             return this.Equals(input as BackupSpec);
        }

        public bool Equals(BackupSpec input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same list instance, count as equal. Otherwise both must be
            // non-null and match item by item in order, using each BackupResource's default
            // equality.
            return
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null && input.Elements != null &&
                      this.Elements.SequenceEqual(input.Elements))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With Elements null the result is just 41.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Yields an empty sequence, so no check ever reports a result.
            yield break;
        }
    }

    public class BackupSpecJsonWrapper : BackupSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        private readonly string _jsonString;
    
        public BackupSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Only hides the base property. A reference typed as BackupSpec still reaches the base
        /// getter and gets null instead of an exception.
        /// </summary>
        public new List<BackupResource> Elements {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as BackupSpec);
        }

        public new bool Equals(BackupSpec input)
        {
            if (input == null)
                return false;

            // The other object is serialized first, so a plain BackupSpec matches only when its
            // indented JSON equals the stored string, ignoring letter case. A non-BackupSpec
            // argument arrives as null and returns false.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
