using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Page model holding CertificateAuthority elements plus its paging metadata. Members are
    /// serialized only once assigned.
    /// </summary>
    [DataContract(Name = "PageOfCertificateAuthority")]
    public class PageOfCertificateAuthority : IEquatable<PageOfCertificateAuthority>, IValidatableObject
    {
        #region HandWritten
        /// <summary>
        /// No checks, so this yields no results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        #endregion HandWritten

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCertificateAuthority" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfCertificateAuthority()
        {
        }

        #region Properties

        #region backing fields and properties
        private List<CertificateAuthority> _Elements;
        /// <summary>
        /// Raised by any assignment, null included, and never cleared.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<CertificateAuthority> Elements
        {
            get
            {
                return _Elements;
            }
            // Marks Elements for serialization whatever value is assigned.
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Returns true if Elements has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return _flagElements;
        }
        #endregion


        #region backing fields and properties
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            // Assigning null still raises the flag. EmitDefaultValue = false keeps the null out of
            // the output.
            set
            {
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }
        #endregion

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON holding only the assigned members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PageOfCertificateAuthority arguments become null and compare unequal.
            return this.Equals(input as PageOfCertificateAuthority);
        }
        #endregion Methods

        #region Equality

        /// <summary>
        /// Returns true if PageOfCertificateAuthority instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCertificateAuthority to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCertificateAuthority input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements must be equal item by item in order using CertificateAuthority.Equals, or
            // both null. An empty list is not equal to null.
            return
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) &&
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With neither member set, the result is 41.
            int hashCode = 41;
            if (this.Elements != null)
            {
                // The list's reference hash is used, not a hash of its items.
                hashCode = (hashCode * 59) + this.Elements.GetHashCode();
            }
            if (this.PageMetadata != null)
            {
                hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
            }
            return hashCode;
        }
        #endregion Equality
    }

    /// <summary>
    /// Wraps raw JSON for a certificate authority page. Its properties cannot be read through this
    /// type.
    /// </summary>
    public class PageOfCertificateAuthorityJsonWrapper : PageOfCertificateAuthority, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializing the object tto keep just the Json string.
        /// </summary>
        /// <param name="jsonString">Json string keeping JsonWrapper.</param>
        public PageOfCertificateAuthorityJsonWrapper(string jsonString)
        {
            // Stored as given, with no validation.
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<CertificateAuthority> Elements
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        public new PageMetadata PageMetadata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, without reserializing.
            return _jsonString;
        }

        #region Methods

        /// <summary>
        /// Get Json string representation of the object that is wrapped
        /// </summary>
        /// <returns>Json string of the object</returns>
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
            // Compares against plain pages and wrappers alike.
            return this.Equals(input as PageOfCertificateAuthority);
        }
        #endregion Methods

        #region Equality

        /// <summary>
        /// Returns true if PageOfCertificateAuthority instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCertificateAuthority to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCertificateAuthority input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison that ignores case. Any formatting difference from the other side's
            // ToJson makes the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
        #endregion Equality

        #region HandWritten
        public override IEnumerable<IValidationResult> Validate() { yield break; }
        #endregion HandWritten
    }
}
