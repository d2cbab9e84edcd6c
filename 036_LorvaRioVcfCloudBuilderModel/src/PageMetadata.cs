using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Paging counters for a page: page number, page size, total elements and total pages, all
    /// 32-bit ints.
    /// </summary>
    [DataContract(Name = "PageMetadata")]
    public class PageMetadata : IEquatable<PageMetadata>, IValidatableObject
    {
        #region HandWritten
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        #endregion HandWritten

        /// <summary>
        /// Initializes a new instance of the <see cref="PageMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageMetadata()
        {
        }

        #region Properties

        #region backing fields and properties
        private int _PageNumber;
        /// <summary>
        /// Records whether PageNumber was assigned, because the int itself cannot show "unset"
        /// apart from 0.
        /// </summary>
        private bool _flagPageNumber;

        /// <summary>
        /// Gets or Sets PageNumber
        /// </summary>
        [DataMember(Name = "pageNumber", EmitDefaultValue = false)]
        public virtual int PageNumber
        {
            get
            {
                return _PageNumber;
            }
            // Assigning any value, 0 included, marks the member for serialization.
            set
            {
                _PageNumber = value;
                _flagPageNumber = true;
            }
        }

        /// <summary>
        /// Returns true if PageNumber has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePageNumber()
        {
            return _flagPageNumber;
        }
        #endregion


        #region backing fields and properties
        private int _PageSize;
        /// <summary>
        /// Unset and 0 read back the same through the getter; only this flag tells them apart.
        /// </summary>
        private bool _flagPageSize;

        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name = "pageSize", EmitDefaultValue = false)]
        public virtual int PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {
                _PageSize = value;
                _flagPageSize = true;
            }
        }

        /// <summary>
        /// Returns true if PageSize has been set and should be serialized
        /// </summary>
        public bool ShouldSerializePageSize()
        {
            return _flagPageSize;
        }
        #endregion


        #region backing fields and properties
        private int _TotalElements;
        /// <summary>
        /// Same set-tracking pattern as the other counters.
        /// </summary>
        private bool _flagTotalElements;

        /// <summary>
        /// Gets or Sets TotalElements
        /// </summary>
        [DataMember(Name = "totalElements", EmitDefaultValue = false)]
        public virtual int TotalElements
        {
            get
            {
                return _TotalElements;
            }
            set
            {
                _TotalElements = value;
                _flagTotalElements = true;
            }
        }

        /// <summary>
        /// Returns true if TotalElements has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeTotalElements()
        {
            return _flagTotalElements;
        }
        #endregion


        #region backing fields and properties
        private int _TotalPages;
        /// <summary>
        /// Same set-tracking pattern as the other counters.
        /// </summary>
        private bool _flagTotalPages;

        /// <summary>
        /// Gets or Sets TotalPages
        /// </summary>
        [DataMember(Name = "totalPages", EmitDefaultValue = false)]
        public virtual int TotalPages
        {
            get
            {
                return _TotalPages;
            }
            set
            {
                _TotalPages = value;
                _flagTotalPages = true;
            }
        }

        /// <summary>
        /// Returns true if TotalPages has been set and should be serialized
        /// </summary>
        public bool ShouldSerializeTotalPages()
        {
            return _flagTotalPages;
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
            // Writes only the counters whose flag is set, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PageMetadata arguments and null both compare unequal.
            return this.Equals(input as PageMetadata);
        }
        #endregion Methods

        #region Equality

        /// <summary>
        /// Returns true if PageMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of PageMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageMetadata input)
        {
            // Null is never equal, even to an instance with no counters set.
            if (input == null)
            {
                return false;
            }
            // All four ints must match. Set flags are not compared, so an unset counter equals one
            // explicitly set to 0.
            return
                (
                    this.PageNumber == input.PageNumber ||
                    (this.PageNumber.Equals(input.PageNumber))
                ) &&
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize.Equals(input.PageSize))
                ) &&
                (
                    this.TotalElements == input.TotalElements ||
                    (this.TotalElements.Equals(input.TotalElements))
                ) &&
                (
                    this.TotalPages == input.TotalPages ||
                    (this.TotalPages.Equals(input.TotalPages))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Worked example with every counter 0: 41, then 2419, 142721, 8420539, 496811801.
            // Larger values wrap silently in unchecked int arithmetic.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.PageNumber.GetHashCode();
            hashCode = (hashCode * 59) + this.PageSize.GetHashCode();
            hashCode = (hashCode * 59) + this.TotalElements.GetHashCode();
            hashCode = (hashCode * 59) + this.TotalPages.GetHashCode();
            return hashCode;
        }
        #endregion Equality
    }

    /// <summary>
    /// Carries raw JSON text for page metadata. The counters are not parsed from it.
    /// </summary>
    public class PageMetadataJsonWrapper : PageMetadata, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializing the object tto keep just the Json string.
        /// </summary>
        /// <param name="jsonString">Json string keeping JsonWrapper.</param>
        public PageMetadataJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing.
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Gets or Sets PageNumber
        /// </summary>
        public new int PageNumber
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
        /// Gets or Sets PageSize
        /// </summary>
        public new int PageSize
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
        /// Gets or Sets TotalElements
        /// </summary>
        public new int TotalElements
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
        /// Gets or Sets TotalPages
        /// </summary>
        public new int TotalPages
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
            // Returns the stored text verbatim.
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
            // Accepts any PageMetadata, wrapped or plain.
            return this.Equals(input as PageMetadata);
        }
        #endregion Methods

        #region Equality

        /// <summary>
        /// Returns true if PageMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of PageMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageMetadata input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case, against the other side's JSON. Whitespace and
            // member order must match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text with its case, so two wrappers that compare equal by
            // case-insensitive comparison can hash differently.
            return _jsonString.GetHashCode();
        }
        #endregion Equality

        #region HandWritten
        public override IEnumerable<IValidationResult> Validate() { yield break; }
        #endregion HandWritten
    }
}
