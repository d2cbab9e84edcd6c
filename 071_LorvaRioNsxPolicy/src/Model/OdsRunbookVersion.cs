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
    /// Major and minor version numbers. The private setters are filled only by deserialization, and
    /// the fields are never written back out.
    /// </summary>
    [DataContract(Name="OdsRunbookVersion")]
    public  class OdsRunbookVersion : IEquatable<OdsRunbookVersion>, IValidatableObject 
    {
        [JsonConstructorAttribute]
        public OdsRunbookVersion()
        {
        }
        
        /// <summary>
        /// Gets or Sets Major
        /// </summary>
        [DataMember(Name="major", EmitDefaultValue=true)]
        public virtual long Major { get; private set; }

        /// <summary>
        /// Returns false as Major should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMajor()
        {
            // With this returning false, ToJson never contains "major", even when the value is 0.
            return false;
        }
        /// <summary>
        /// Gets or Sets Minor
        /// </summary>
        [DataMember(Name="minor", EmitDefaultValue=true)]
        public virtual long Minor { get; private set; }

        /// <summary>
        /// Returns false as Minor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMinor()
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
            return this.Equals(input as OdsRunbookVersion);
        }

        /// <summary>
        /// Returns true if OdsRunbookVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // For long values, == and Equals give the same result, so the second test in each pair
            // never changes the outcome.
            var result = 
                (
                    this.Major == input.Major ||
                    (this.Major.Equals(input.Major))
                ) && 
                (
                    this.Minor == input.Minor ||
                    (this.Minor.Equals(input.Minor))
                );
            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with Major=1 and Minor=2: 41*59 + 1 = 2420, then 2420*59 + 2 = 142782.
            // Long.GetHashCode of a small value is that value. The arithmetic is unchecked, so
            // large values wrap around without an exception.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Major.GetHashCode();
                hashCode = hashCode * 59 + this.Minor.GetHashCode();
            
            return hashCode;
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// The hidden Major and Minor throw only through a wrapper-typed reference. Equality compares
    /// the raw text against the other side's ToJson, ignoring case.
    /// </summary>
    public class OdsRunbookVersionJsonWrapper : OdsRunbookVersion, IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookVersionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        new public long Major
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public long Minor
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
            return Equals(input as OdsRunbookVersion);
        }
        public new bool Equals(OdsRunbookVersion input)
        {
            if (input == null)
                return false;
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
