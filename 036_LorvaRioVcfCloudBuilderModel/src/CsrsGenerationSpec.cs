using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request to generate CSRs: one shared generation spec plus an optional list of target
    /// resources.
    /// </summary>
    [DataContract(Name = "CsrsGenerationSpec")]
    public class CsrsGenerationSpec: IEquatable<CsrsGenerationSpec>, IValidatableObject
    {

        private CsrGenerationSpec _CsrGenerationSpec;

        private bool _flagCsrGenerationSpec;

        /// <summary>
        /// The list is stored as given, not copied. Later changes made by the caller appear in the
        /// JSON and in equality.
        /// </summary>
        private List<Resource> _Resources;

        private bool _flagResources;


        /// <summary>
        /// Initializes a new instance of the <see cref="CsrsGenerationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsrsGenerationSpec()
        { }

        /// <summary>
        /// Gets or Sets CsrGenerationSpec
        /// </summary>
        [DataMember(Name = "csrGenerationSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual CsrGenerationSpec CsrGenerationSpec
        {
            get
            {
                return _CsrGenerationSpec;
            }
            set
            {
                _CsrGenerationSpec = value;
                _flagCsrGenerationSpec = true;
            }
        }



        /// <summary>
        /// Returns true if CsrGenerationSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCsrGenerationSpec()
        {
            return _flagCsrGenerationSpec;
        }

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = false)]
        public virtual List<Resource> Resources
        {
            get
            {
                return _Resources;
            }
            // Assigning null marks the field as set, so "resources" is written as null.
            set
            {
                _Resources = value;
                _flagResources = true;
            }
        }



        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CsrsGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrsGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrsGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrsGenerationSpec input)
        {
            if (input == null)
            { return false; }
            // Lists are compared element by element in order, so the same resources in a different
            // order are unequal. Two null lists are equal, but null and empty are not.
            return 
                (
                    this.CsrGenerationSpec == input.CsrGenerationSpec ||
                    (this.CsrGenerationSpec != null &&
                    this.CsrGenerationSpec.Equals(input.CsrGenerationSpec))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CsrGenerationSpec != null)
                    hashCode = hashCode * 59 + this.CsrGenerationSpec.GetHashCode();
                // Uses List.GetHashCode, which is reference-based. Two equal lists in different
                // instances usually hash differently, so this object is a poor key in hash-based
                // collections.
                if (this.Resources != null)
                    hashCode = hashCode * 59 + this.Resources.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made. A missing generation spec or an empty resource list passes.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper around the generated Json string for a given instance of CsrsGenerationSpec
    /// This instance cannot be modified. The only operation possible is retrieving the Json string
    /// </summary>
    public class CsrsGenerationSpecJsonWrapper : CsrsGenerationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">The generated complete string representation of an unique CsrsGenerationSpec instance</param>
        public CsrsGenerationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when accessed through the wrapper's static type. The hidden base property
        /// remains reachable by the serializer.
        /// </summary>
        public new CsrGenerationSpec CsrGenerationSpec
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Resource> Resources
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CsrsGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrsGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrsGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrsGenerationSpec input)
        {
            if (input == null)
            { return false; }
            // Compares the wrapped text with the argument's indented JSON, ignoring case. Element
            // order and whitespace both count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
