using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "ClusterReference")]
    /// <summary>
    /// Specifies the ID of a vSphere cluster.
    /// </summary>
    public class ClusterReference: IEquatable<ClusterReference>, IValidatableObject
    {
        
        /// <summary>
        /// The Id is tracked together with a flag, so it is emitted only after it has been
        /// assigned.
        /// </summary>
        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterReference()
        {
        }
        
        /// <summary>
        /// The ID of the cluster.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Set even for null, so an explicit null Id is written as "id": null and not
                // dropped.
                _flagId = true;
                _Id = value;
            }
        }
        /// <summary>
        /// Paired with Id by name for Json.NET. IsRequired is not checked when serializing with
        /// Newtonsoft, so an unset Id is simply omitted.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON, which is the text a ClusterReferenceJsonWrapper compares
            // against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterReference);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterReference input)
        {
            
            if (input == null)
                return false;
            
            // Ordinal, case-sensitive string comparison of Id. A null Id equals only a null Id.
            return 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                
                // With Id set to s, the hash is 41*59 + hash(s) = 2419 + hash(s). With Id null, it
                // is 41.
                int hashCode = 41;
                // Hashcode for Id
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so the required Id is not checked.
            yield break;
        }
    }

    /// <summary>
    /// A special ClusterReference which wraps a json string.
    /// </summary>
    public class ClusterReferenceJsonWrapper : ClusterReference, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterReferenceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string</param>
        public ClusterReferenceJsonWrapper(string jsonString)
        {
            // Stores the text as given; null and empty strings are accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The ID of the cluster.
        /// </summary>
        public new string Id
        {
            // Throws only when reached through the wrapper type, since new hides the base property
            // rather than overriding it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets the string presentation of the object using Json format.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as ClusterReference);

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterReference input)
        {
            
            if (input == null)
                return false;
            
            // Equality depends on exact text apart from letter case, including indentation
            // produced by the other side's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped text is null.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
