using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainFutureRelease
    /// </summary>
    [DataContract(Name = "DomainFutureRelease")]
    public class DomainFutureRelease : IEquatable<DomainFutureRelease>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainFutureRelease" /> class.
        /// Initializes a new instance of the <see cref="DomainFutureRelease" />Create a instance based on 
        /// json string object. It can be used by all bindings for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainFutureRelease()
        {
        }

        
        /// <summary>
        /// Online software update (OSU) applicability status.
        /// </summary>
        /// <value>Online software update (OSU) applicability status.</value>
        [DataMember(Name = "applicabilityStatus", EmitDefaultValue = false)]
        public virtual string  ApplicabilityStatus
        {
            get { return _ApplicabilityStatus; }
            set
            {
                // Setting the property marks it as set, even when the value is null, so an
                // explicit null is still offered to the serializer; only a property never assigned
                // is left out of the JSON.
                _ApplicabilityStatus = value;
                _flagApplicabilityStatus = true;
            }
        }
        
        /// <summary>
        /// Returns true if ApplicabilityStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApplicabilityStatus()
        {
            // Json.NET calls ShouldSerialize followed by the property name to decide whether to
            // write that property, so this flag, not the value, decides if "applicabilityStatus"
            // appears.
            return _flagApplicabilityStatus;
        }
        
        /// <summary>
        /// Gets or Sets Bom
        /// </summary>
        [DataMember(Name = "bom", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<ProductVersion>  Bom
        {
            get { return _Bom; }
            set
            {
                _Bom = value;
                // IsRequired on the data contract does not stop an unset Bom from being skipped
                // here, because this flag returns false until the setter runs.
                _flagBom = true;
            }
        }
        
        /// <summary>
        /// Returns true if Bom has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBom()
        {
            return _flagBom;
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        
        /// <summary>
        /// Today&#39;s date util which a release update is planned to be supported.
        /// </summary>
        /// <value>Today&#39;s date util which a release update is planned to be supported.</value>
        [DataMember(Name = "eol", EmitDefaultValue = false)]
        public virtual string  Eol
        {
            get { return _Eol; }
            set
            {
                _Eol = value;
                _flagEol = true;
            }
        }
        
        /// <summary>
        /// Returns true if Eol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEol()
        {
            return _flagEol;
        }
        
        /// <summary>
        /// Gets or Sets IsApplicable
        /// </summary>
        [DataMember(Name = "isApplicable", EmitDefaultValue = true)]
        public virtual bool  IsApplicable
        {
            get { return _IsApplicable; }
            set
            {
                // A bool cannot be null, so without this flag a default false could not be told
                // apart from a false the caller chose; the flag keeps an unassigned false out of
                // the JSON.
                _IsApplicable = value;
                _flagIsApplicable = true;
            }
        }
        
        /// <summary>
        /// Returns true if IsApplicable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsApplicable()
        {
            // EmitDefaultValue is true for this one member, so a false that was assigned is
            // written out.
            return _flagIsApplicable;
        }
        
        /// <summary>
        /// Gets or Sets MinCompatibleVcfVersion
        /// </summary>
        [DataMember(Name = "minCompatibleVcfVersion", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  MinCompatibleVcfVersion
        {
            get { return _MinCompatibleVcfVersion; }
            set
            {
                _MinCompatibleVcfVersion = value;
                _flagMinCompatibleVcfVersion = true;
            }
        }
        
        /// <summary>
        /// Returns true if MinCompatibleVcfVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinCompatibleVcfVersion()
        {
            return _flagMinCompatibleVcfVersion;
        }
        
        /// <summary>
        /// Gets or Sets NotApplicableReason
        /// </summary>
        [DataMember(Name = "notApplicableReason", EmitDefaultValue = false)]
        public virtual string  NotApplicableReason
        {
            get { return _NotApplicableReason; }
            set
            {
                _NotApplicableReason = value;
                _flagNotApplicableReason = true;
            }
        }
        
        /// <summary>
        /// Returns true if NotApplicableReason has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotApplicableReason()
        {
            return _flagNotApplicableReason;
        }
        
        /// <summary>
        /// Represents OSU patch bundles possible to additionally install to an SDDC to get it through a software update.
        /// </summary>
        /// <value>Represents OSU patch bundles possible to additionally install to an SDDC to get it through a software update.</value>
        [DataMember(Name = "patchBundles", EmitDefaultValue = false)]
        public virtual List<PatchBundle>  PatchBundles
        {
            get { return _PatchBundles; }
            set
            {
                _PatchBundles = value;
                _flagPatchBundles = true;
            }
        }
        
        /// <summary>
        /// Returns true if PatchBundles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePatchBundles()
        {
            return _flagPatchBundles;
        }
        
        /// <summary>
        /// Gets or Sets Product
        /// </summary>
        [DataMember(Name = "product", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  Product
        {
            get { return _Product; }
            set
            {
                _Product = value;
                _flagProduct = true;
            }
        }
        
        /// <summary>
        /// Returns true if Product has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProduct()
        {
            return _flagProduct;
        }
        
        /// <summary>
        /// Gets or Sets ReasonNotApplicable
        /// </summary>
        [DataMember(Name = "reasonNotApplicable", EmitDefaultValue = false)]
        public virtual MessagePack  ReasonNotApplicable
        {
            get { return _ReasonNotApplicable; }
            set
            {
                // ReasonNotApplicable and NotApplicableReason are separate members with separate
                // flags; setting one never sets the other.
                _ReasonNotApplicable = value;
                _flagReasonNotApplicable = true;
            }
        }
        
        /// <summary>
        /// Returns true if ReasonNotApplicable has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReasonNotApplicable()
        {
            return _flagReasonNotApplicable;
        }
        
        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "releaseDate", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  ReleaseDate
        {
            get { return _ReleaseDate; }
            set
            {
                _ReleaseDate = value;
                _flagReleaseDate = true;
            }
        }
        
        /// <summary>
        /// Returns true if ReleaseDate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReleaseDate()
        {
            return _flagReleaseDate;
        }
        
        /// <summary>
        /// Represents VxRail product SKUs possible to update to in this release.
        /// </summary>
        /// <value>Represents VxRail product SKUs possible to update to in this release.</value>
        [DataMember(Name = "sku", EmitDefaultValue = false)]
        public virtual List<SkuBomDetails>  Sku
        {
            get { return _Sku; }
            set
            {
                _Sku = value;
                _flagSku = true;
            }
        }
        
        /// <summary>
        /// Returns true if Sku has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSku()
        {
            return _flagSku;
        }
        
        /// <summary>
        /// Represents OSU updates applicable to an SDDC to get it through a software update.
        /// </summary>
        /// <value>Represents OSU updates applicable to an SDDC to get it through a software update.</value>
        [DataMember(Name = "updates", EmitDefaultValue = false)]
        public virtual List<ReleaseUpdate>  Updates
        {
            get { return _Updates; }
            set
            {
                _Updates = value;
                _flagUpdates = true;
            }
        }
        
        /// <summary>
        /// Returns true if Updates has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpdates()
        {
            return _flagUpdates;
        }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string  _Version
        {
            get { return __Version; }
            set
            {
                // The property has a leading underscore, so the backing field has two; the JSON
                // name is still "version".
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        /// <summary>        
        /// Serializes the object to its Json representation.
        /// </summary>      
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            // The output is indented, so a string from here can differ in whitespace from a
            // compact JSON string holding the same values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DomainFutureRelease becomes null here and the comparison
            // returns false.
            return this.Equals(input as DomainFutureRelease);
        }

        /// <summary>
        /// Returns true if DomainFutureRelease instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainFutureRelease to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainFutureRelease input)
        {
            if (input == null)
                return false;

            // Strings and the nested object are compared by value, and the lists element by
            // element and in order. The set-flags take no part, so an unset property and one set
            // to null count as equal.
            return 
                (
                    this.ApplicabilityStatus == input.ApplicabilityStatus ||
                    (this.ApplicabilityStatus != null &&
                    this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
                ) && 
                (
                    this.Bom == input.Bom ||
                    (this.Bom != null &&
                    input.Bom != null &&
                    this.Bom.SequenceEqual(input.Bom))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Eol == input.Eol ||
                    (this.Eol != null &&
                    this.Eol.Equals(input.Eol))
                ) && 
                (
                    this.IsApplicable == input.IsApplicable ||
                    (this.IsApplicable.Equals(input.IsApplicable))
                ) && 
                (
                    this.MinCompatibleVcfVersion == input.MinCompatibleVcfVersion ||
                    (this.MinCompatibleVcfVersion != null &&
                    this.MinCompatibleVcfVersion.Equals(input.MinCompatibleVcfVersion))
                ) && 
                (
                    this.NotApplicableReason == input.NotApplicableReason ||
                    (this.NotApplicableReason != null &&
                    this.NotApplicableReason.Equals(input.NotApplicableReason))
                ) && 
                (
                    this.PatchBundles == input.PatchBundles ||
                    (this.PatchBundles != null &&
                    input.PatchBundles != null &&
                    this.PatchBundles.SequenceEqual(input.PatchBundles))
                ) && 
                (
                    this.Product == input.Product ||
                    (this.Product != null &&
                    this.Product.Equals(input.Product))
                ) && 
                (
                    this.ReasonNotApplicable == input.ReasonNotApplicable ||
                    (this.ReasonNotApplicable != null &&
                    this.ReasonNotApplicable.Equals(input.ReasonNotApplicable))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null &&
                    this.ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    this.Sku == input.Sku ||
                    (this.Sku != null &&
                    input.Sku != null &&
                    this.Sku.SequenceEqual(input.Sku))
                ) && 
                (
                    this.Updates == input.Updates ||
                    (this.Updates != null &&
                    input.Updates != null &&
                    this.Updates.SequenceEqual(input.Updates))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists add their reference hash rather than a hash of their contents. Two instances
            // with equal but separate lists can pass Equals yet still get different hash codes.
            int hashCode = 41;
            if (this.ApplicabilityStatus != null)
                hashCode = hashCode * 59 + this.ApplicabilityStatus.GetHashCode();
            if (this.Bom != null)
                hashCode = hashCode * 59 + this.Bom.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.Eol != null)
                hashCode = hashCode * 59 + this.Eol.GetHashCode();
            // IsApplicable always adds a term because a bool cannot be null.
            hashCode = hashCode * 59 + this.IsApplicable.GetHashCode();
            if (this.MinCompatibleVcfVersion != null)
                hashCode = hashCode * 59 + this.MinCompatibleVcfVersion.GetHashCode();
            if (this.NotApplicableReason != null)
                hashCode = hashCode * 59 + this.NotApplicableReason.GetHashCode();
            if (this.PatchBundles != null)
                hashCode = hashCode * 59 + this.PatchBundles.GetHashCode();
            if (this.Product != null)
                hashCode = hashCode * 59 + this.Product.GetHashCode();
            if (this.ReasonNotApplicable != null)
                hashCode = hashCode * 59 + this.ReasonNotApplicable.GetHashCode();
            if (this.ReleaseDate != null)
                hashCode = hashCode * 59 + this.ReleaseDate.GetHashCode();
            if (this.Sku != null)
                hashCode = hashCode * 59 + this.Sku.GetHashCode();
            if (this.Updates != null)
                hashCode = hashCode * 59 + this.Updates.GetHashCode();
            if (this._Version != null)
                hashCode = hashCode * 59 + this._Version.GetHashCode();
            // Overflow wraps silently because the arithmetic is unchecked by default.
            return hashCode;
        }

        private string _ApplicabilityStatus;
        private bool _flagApplicabilityStatus;
        private List<ProductVersion> _Bom;
        private bool _flagBom;
        private string _Description;
        private bool _flagDescription;
        private string _Eol;
        private bool _flagEol;
        private bool _IsApplicable;
        private bool _flagIsApplicable;
        private string _MinCompatibleVcfVersion;
        private bool _flagMinCompatibleVcfVersion;
        private string _NotApplicableReason;
        private bool _flagNotApplicableReason;
        private List<PatchBundle> _PatchBundles;
        private bool _flagPatchBundles;
        private string _Product;
        private bool _flagProduct;
        private MessagePack _ReasonNotApplicable;
        private bool _flagReasonNotApplicable;
        private string _ReleaseDate;
        private bool _flagReleaseDate;
        private List<SkuBomDetails> _Sku;
        private bool _flagSku;
        private List<ReleaseUpdate> _Updates;
        private bool _flagUpdates;
        private string __Version;
        private bool _flag_Version;
        
        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, not even the required members, so this always yields an
            // empty sequence.
            yield break;
        }
    }




}
