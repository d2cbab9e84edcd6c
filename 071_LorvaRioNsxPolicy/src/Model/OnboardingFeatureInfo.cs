using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only identity of an onboarding feature: name, path and resource type. Everything comes
    /// from deserialization, and nothing is sent back.
    /// </summary>
    [DataContract(Name="OnboardingFeatureInfo")]
    public  class OnboardingFeatureInfo : IEquatable<OnboardingFeatureInfo>, IValidatableObject 
    {
        [JsonConstructorAttribute]
        public OnboardingFeatureInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Name, Path and ResourceType all return false, so a plain instance serializes to an
            // empty object.
            return false;
        }
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", EmitDefaultValue=true)]
        public virtual string ResourceType { get; private set; }

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }
        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OnboardingFeatureInfo);
        }

        /// <summary>
        /// Returns true if OnboardingFeatureInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OnboardingFeatureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OnboardingFeatureInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A null field matches only another null. A null on this side never reaches Equals, so
            // no exception is thrown.
            var result = 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Skipping null fields means Name="a" with Path=null and Name=null with Path="a" both
            // hash as 41*59 + hash("a"), so they collide on purpose-free grounds but stay
            // consistent with Equals.
            int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            
            return hashCode;
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// The hidden properties throw only through a wrapper-typed reference. The base getters still
    /// return null.
    /// </summary>
    public class OnboardingFeatureInfoJsonWrapper : OnboardingFeatureInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        public OnboardingFeatureInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        new public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string Path
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as OnboardingFeatureInfo);
        }
        public new bool Equals(OnboardingFeatureInfo input)
        {
            if (input == null)
                return false;
            // Case-insensitive text match, so JSON values that differ only in letter case count as
            // equal here, but they do not count as equal in the base Equals.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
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
