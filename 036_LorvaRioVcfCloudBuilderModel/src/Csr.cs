using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request model for one certificate signing request. Each property has a private "set" flag,
    /// so JSON carries only the fields assigned since construction, even when the assigned value is
    /// null.
    /// </summary>
    [DataContract(Name = "Csr")]
    public class Csr: IEquatable<Csr>, IValidatableObject
    {

        private string _CsrDecodedContent;

        /// <summary>
        /// Becomes true on any assignment, null included, and is never cleared. Once set, the field
        /// cannot be left out of the JSON again.
        /// </summary>
        private bool _flagCsrDecodedContent;

        private string _CsrEncodedContent;

        private bool _flagCsrEncodedContent;

        private Resource _Resource;

        private bool _flagResource;


        /// <summary>
        /// Initializes a new instance of the <see cref="Csr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Csr()
        { }

        /// <summary>
        /// Gets or Sets CsrDecodedContent
        /// </summary>
        [DataMember(Name = "csrDecodedContent", IsRequired = true, EmitDefaultValue = false)]
        public virtual string CsrDecodedContent
        {
            get
            {
                return _CsrDecodedContent;
            }
            set
            {
                _CsrDecodedContent = value;
                // A property is counted as set even when the value assigned is null. The field is
                // then written as null, not left out.
                _flagCsrDecodedContent = true;
            }
        }


        /// <summary>
        /// Returns true if CsrDecodedContent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCsrDecodedContent()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. This flag, not the
            // DataMember attribute, decides whether the field is written.
            return _flagCsrDecodedContent;
        }

        /// <summary>
        /// Gets or Sets CsrEncodedContent
        /// </summary>
        [DataMember(Name = "csrEncodedContent", IsRequired = true, EmitDefaultValue = false)]
        public virtual string CsrEncodedContent
        {
            get
            {
                return _CsrEncodedContent;
            }
            set
            {
                _CsrEncodedContent = value;
                _flagCsrEncodedContent = true;
            }
        }


        /// <summary>
        /// Returns true if CsrEncodedContent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCsrEncodedContent()
        {
            return _flagCsrEncodedContent;
        }

        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", IsRequired = true, EmitDefaultValue = false)]
        public virtual Resource Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
                _flagResource = true;
            }
        }



        /// <summary>
        /// Returns true if Resource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResource()
        {
            return _flagResource;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Whitespace counts in the wrappers' string comparison, so it has to
            // match the formatting of any wrapped text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Csr);
        }

        /// <summary>
        /// Returns true if Csr instances are equal
        /// </summary>
        /// <param name="input">Instance of Csr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Csr input)
        {
            if (input == null)
            { return false; }
            // Two nulls compare equal through the reference check. Set flags are not compared, so
            // an unset field and a field explicitly set to null are equal.
            return
                (
                    this.CsrDecodedContent == input.CsrDecodedContent ||
                    (this.CsrDecodedContent != null &&
                    this.CsrDecodedContent.Equals(input.CsrDecodedContent))
                ) && 
                (
                    this.CsrEncodedContent == input.CsrEncodedContent ||
                    (this.CsrEncodedContent != null &&
                    this.CsrEncodedContent.Equals(input.CsrEncodedContent))
                ) && 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 for each non-null field. Null fields are
            // skipped rather than mixed in, so a null in one position can hash the same as a
            // differently arranged object.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CsrDecodedContent != null)
                    hashCode = hashCode * 59 + this.CsrDecodedContent.GetHashCode();
                if (this.CsrEncodedContent != null)
                    hashCode = hashCode * 59 + this.CsrEncodedContent.GetHashCode();
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so required fields left unset still pass validation.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper around the generated Json string for a given instance of Csr
    /// This instance cannot be modified. The only operation possible is retrieving the Json string
    /// </summary>
    public class CsrJsonWrapper : Csr, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds JSON text given by the caller. It is not parsed or checked here, and it may be
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">The generated complete string representation of an unique Csr instance</param>
        public CsrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The "new" keyword hides the property from callers typed as the wrapper only. Through a
        /// Csr reference, or through the serializer, the base property and its flag still work.
        /// </summary>
        public new string CsrDecodedContent
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CsrEncodedContent
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Resource Resource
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
            // Identical to ToJson(), presumably for the IJsonWrapper interface.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Because this overload is not virtual, comparing from a base-typed Csr reference uses
            // field equality instead of this one. The result depends on the static type.
            return this.Equals(input as Csr);
        }

        /// <summary>
        /// Returns true if Csr instances are equal
        /// </summary>
        /// <param name="input">Instance of Csr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Csr input)
        {
            if (input == null)
            { return false; }
            // Case is ignored, but whitespace and key order count. A plain Csr argument is
            // compared by its indented ToJson() output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapped text is null. This is case-sensitive while Equals is not, so
            // two equal wrappers can give different hashes.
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
