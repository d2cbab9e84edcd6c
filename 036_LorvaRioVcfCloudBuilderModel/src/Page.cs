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
    /// Page model whose elements are untyped objects. Only properties that were assigned get
    /// written out, so a fresh instance serializes with no members.
    /// </summary>
    [DataContract(Name = "Page")]
    public class Page : IEquatable<Page>, IValidatableObject
    {
        #region HandWritten
        /// <summary>
        /// No checks yet, so this yields no results. Wrappers override it the same way so
        /// validation never reads their properties.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        #endregion HandWritten

        /// <summary>
        /// Initializes a new instance of the <see cref="Page" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Page()
        {
        }

        #region Properties

        #region backing fields and properties
        private List<object> _Elements;
        /// <summary>
        /// Becomes true on any assignment, including null, and never goes back to false.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<object> Elements
        {
            get
            {
                return _Elements;
            }
            // Any assignment, null included, marks the member for serialization through
            // ShouldSerializeElements.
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
        /// <summary>
        /// Tracks whether PageMetadata was assigned, separately from whether its value is null.
        /// </summary>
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
            // Setting null still raises the flag. EmitDefaultValue = false then keeps the null out
            // of the output anyway.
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
            // Indented output, and only members whose ShouldSerialize method returns true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a Page, or is null, becomes null and so compares unequal.
            return this.Equals(input as Page);
        }
        #endregion Methods

        #region Equality

        /// <summary>
        /// Returns true if Page instances are equal
        /// </summary>
        /// <param name="input">Instance of Page to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Page input)
        {
            // A null argument is never equal, even when every property here is unset.
            if (input == null)
            {
                return false;
            }
            // Elements must match item by item in order, or both be null; an empty list is not
            // equal to null. PageMetadata is compared by value.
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
            // The start value 41 and multiplier 59 are combined only over non-null members. An
            // empty page hashes to 41.
            int hashCode = 41;
            if (this.Elements != null)
            {
                // This uses the list's own hash code, not a hash of its items.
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
    /// Holds raw JSON text in place of parsed members. ToJson, equality and hashing all work on
    /// that text.
    /// </summary>
    public class PageJsonWrapper : Page, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializing the object tto keep just the Json string.
        /// </summary>
        /// <param name="jsonString">Json string keeping JsonWrapper.</param>
        public PageJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public new List<object> Elements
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
            // Returns the stored text unchanged, so it is not reformatted the way Page.ToJson
            // formats its output.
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
            // Casting to Page lets this compare against both plain pages and other wrappers.
            return this.Equals(input as Page);
        }
        #endregion Methods

        #region Equality

        /// <summary>
        /// Returns true if Page instances are equal
        /// </summary>
        /// <param name="input">Instance of Page to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Page input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case, against the other side's ToJson. A plain Page
            // only matches when its indented serialization equals this text apart from letter
            // case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }
        #endregion Equality

        #region HandWritten
        public override IEnumerable<IValidationResult> Validate() { yield break; }
        #endregion HandWritten
    }
}
