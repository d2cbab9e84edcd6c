/*
 * Models a locale as a set of optional string and list properties that Newtonsoft.Json writes to
 * and reads from JSON. It also provides a wrapper that carries an already-serialized JSON string
 * in place of those properties. Each property setter records that the property was assigned, and a
 * matching ShouldSerialize method passes that record to the serializer, so only assigned
 * properties appear in ToJson output. Equality compares strings by value and lists element by
 * element, and the hash code is built from the same fields, so equal instances hash alike. The
 * wrapper answers ToJson, equality and hashing from its stored string instead, and its own
 * property accessors throw.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Locale
    /// </summary>
    [DataContract(Name = "Locale")]
     public partial class Locale : IEquatable<Locale>, IValidatableObject
    {
        /// <summary>
        /// Each backing field below is paired with a _flag field. The flag starts false and becomes
        /// true on the first set, even when the value set is null, and nothing in the class resets
        /// it.
        /// </summary>
        private string _Country;
        private bool _flagCountry;
        private string _DisplayCountry;
        private bool _flagDisplayCountry;
        private string _DisplayLanguage;
        private bool _flagDisplayLanguage;
        private string _DisplayName;
        private bool _flagDisplayName;
        private string _DisplayScript;
        private bool _flagDisplayScript;
        private string _DisplayVariant;
        private bool _flagDisplayVariant;
        /// <summary>
        /// The elements are typed object, so equality of this list relies on each element's own
        /// Equals; elements whose type does not override it compare by reference.
        /// </summary>
        private List<object> _ExtensionKeys;
        private bool _flagExtensionKeys;
        private string _Iso3Country;
        private bool _flagIso3Country;
        private string _Iso3Language;
        private bool _flagIso3Language;
        private string _Language;
        private bool _flagLanguage;
        private string _Script;
        private bool _flagScript;
        /// <summary>
        /// This list is compared and hashed as an ordered sequence, so the same strings in a
        /// different order make two instances unequal.
        /// </summary>
        private List<string> _UnicodeLocaleAttributes;
        private bool _flagUnicodeLocaleAttributes;
        private List<string> _UnicodeLocaleKeys;
        private bool _flagUnicodeLocaleKeys;
        private string _Variant;
        private bool _flagVariant;

        /// <summary>
        /// When reading JSON, Newtonsoft.Json creates an empty instance through this constructor
        /// and then calls the setters for the members present in the input. That sets their flags,
        /// so an object that is read and then written again emits the same set of members it was
        /// read with, and absent members stay unflagged.
        /// </summary>
        [JsonConstructor]
        public Locale()
        {
        }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
         [DataMember(Name = "country", EmitDefaultValue = false)]
         public virtual string Country
         {
             get { return _Country; }
             // Assigning any value marks Country as set, including null or the value it already
             // holds; nothing in this class marks it unset again.
             set
             {
                 _Country = value;
                 _flagCountry = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.Country
         /// </summary>
         public bool ShouldSerializeCountry()
         {
            // Newtonsoft.Json calls a public bool method named ShouldSerialize followed by the
            // property name before writing that property. An instance with only Country assigned
            // therefore serializes to an object holding just "country". Because the DataMember
            // attribute sets EmitDefaultValue to false, a Country that was assigned null is also
            // left out.
            return _flagCountry;
         }
         
        /// <summary>
        /// Gets or Sets DisplayCountry
        /// </summary>
         [DataMember(Name = "displayCountry", EmitDefaultValue = false)]
         public virtual string DisplayCountry
         {
             get { return _DisplayCountry; }
             set
             {
                 _DisplayCountry = value;
                 _flagDisplayCountry = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.DisplayCountry
         /// </summary>
         public bool ShouldSerializeDisplayCountry()
         {
            return _flagDisplayCountry;
         }
         
        /// <summary>
        /// Gets or Sets DisplayLanguage
        /// </summary>
         [DataMember(Name = "displayLanguage", EmitDefaultValue = false)]
         public virtual string DisplayLanguage
         {
             get { return _DisplayLanguage; }
             set
             {
                 _DisplayLanguage = value;
                 _flagDisplayLanguage = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.DisplayLanguage
         /// </summary>
         public bool ShouldSerializeDisplayLanguage()
         {
            return _flagDisplayLanguage;
         }
         
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
         [DataMember(Name = "displayName", EmitDefaultValue = false)]
         public virtual string DisplayName
         {
             get { return _DisplayName; }
             set
             {
                 _DisplayName = value;
                 _flagDisplayName = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.DisplayName
         /// </summary>
         public bool ShouldSerializeDisplayName()
         {
            return _flagDisplayName;
         }
         
        /// <summary>
        /// Gets or Sets DisplayScript
        /// </summary>
         [DataMember(Name = "displayScript", EmitDefaultValue = false)]
         public virtual string DisplayScript
         {
             get { return _DisplayScript; }
             set
             {
                 _DisplayScript = value;
                 _flagDisplayScript = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.DisplayScript
         /// </summary>
         public bool ShouldSerializeDisplayScript()
         {
            return _flagDisplayScript;
         }
         
        /// <summary>
        /// Gets or Sets DisplayVariant
        /// </summary>
         [DataMember(Name = "displayVariant", EmitDefaultValue = false)]
         public virtual string DisplayVariant
         {
             get { return _DisplayVariant; }
             set
             {
                 _DisplayVariant = value;
                 _flagDisplayVariant = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.DisplayVariant
         /// </summary>
         public bool ShouldSerializeDisplayVariant()
         {
            return _flagDisplayVariant;
         }
         
        /// <summary>
        /// Gets or Sets ExtensionKeys
        /// </summary>
         [DataMember(Name = "extensionKeys", EmitDefaultValue = false)]
         public virtual List<object> ExtensionKeys
         {
             // Returns the stored list itself rather than a copy, so changes made through it show
             // up in this instance's Equals, GetHashCode and ToJson.
             get { return _ExtensionKeys; }
             set
             {
                 // The caller's list is kept as given, not copied, so later changes the caller
                 // makes to that list also change this instance.
                 _ExtensionKeys = value;
                 _flagExtensionKeys = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.ExtensionKeys
         /// </summary>
         public bool ShouldSerializeExtensionKeys()
         {
            return _flagExtensionKeys;
         }
         
        /// <summary>
        /// Gets or Sets Iso3Country
        /// </summary>
         [DataMember(Name = "iso3Country", EmitDefaultValue = false)]
         public virtual string Iso3Country
         {
             get { return _Iso3Country; }
             set
             {
                 _Iso3Country = value;
                 _flagIso3Country = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.Iso3Country
         /// </summary>
         public bool ShouldSerializeIso3Country()
         {
            return _flagIso3Country;
         }
         
        /// <summary>
        /// Gets or Sets Iso3Language
        /// </summary>
         [DataMember(Name = "iso3Language", EmitDefaultValue = false)]
         public virtual string Iso3Language
         {
             get { return _Iso3Language; }
             set
             {
                 _Iso3Language = value;
                 _flagIso3Language = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.Iso3Language
         /// </summary>
         public bool ShouldSerializeIso3Language()
         {
            return _flagIso3Language;
         }
         
        /// <summary>
        /// Gets or Sets Language
        /// </summary>
         [DataMember(Name = "language", EmitDefaultValue = false)]
         public virtual string Language
         {
             get { return _Language; }
             set
             {
                 _Language = value;
                 _flagLanguage = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.Language
         /// </summary>
         public bool ShouldSerializeLanguage()
         {
            return _flagLanguage;
         }
         
        /// <summary>
        /// Gets or Sets Script
        /// </summary>
         [DataMember(Name = "script", EmitDefaultValue = false)]
         public virtual string Script
         {
             get { return _Script; }
             set
             {
                 _Script = value;
                 _flagScript = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.Script
         /// </summary>
         public bool ShouldSerializeScript()
         {
            return _flagScript;
         }
         
        /// <summary>
        /// Gets or Sets UnicodeLocaleAttributes
        /// </summary>
         [DataMember(Name = "unicodeLocaleAttributes", EmitDefaultValue = false)]
         public virtual List<string> UnicodeLocaleAttributes
         {
             get { return _UnicodeLocaleAttributes; }
             set
             {
                 // Like ExtensionKeys, this list is kept by reference. An assigned empty list is
                 // written as an empty array, because EmitDefaultValue = false only drops the
                 // default value, which for a list is null.
                 _UnicodeLocaleAttributes = value;
                 _flagUnicodeLocaleAttributes = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.UnicodeLocaleAttributes
         /// </summary>
         public bool ShouldSerializeUnicodeLocaleAttributes()
         {
            return _flagUnicodeLocaleAttributes;
         }
         
        /// <summary>
        /// Gets or Sets UnicodeLocaleKeys
        /// </summary>
         [DataMember(Name = "unicodeLocaleKeys", EmitDefaultValue = false)]
         public virtual List<string> UnicodeLocaleKeys
         {
             get { return _UnicodeLocaleKeys; }
             set
             {
                 _UnicodeLocaleKeys = value;
                 _flagUnicodeLocaleKeys = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.UnicodeLocaleKeys
         /// </summary>
         public bool ShouldSerializeUnicodeLocaleKeys()
         {
            return _flagUnicodeLocaleKeys;
         }
         
        /// <summary>
        /// Gets or Sets Variant
        /// </summary>
         [DataMember(Name = "variant", EmitDefaultValue = false)]
         public virtual string Variant
         {
             get { return _Variant; }
             set
             {
                 _Variant = value;
                 _flagVariant = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for Locale.Variant
         /// </summary>
         public bool ShouldSerializeVariant()
         {
            return _flagVariant;
         }
         
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, taking property names from the DataMember attributes
            // and including each property only when its ShouldSerialize method returns true. A
            // freshly constructed Locale therefore serializes to an empty object. The
            // LocaleJsonWrapper override replaces this method with its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null and for any object that is not a Locale, and the
            // typed overload turns that into false. A LocaleJsonWrapper passes the cast and is
            // compared by the properties it inherits from Locale, which a wrapper never assigns.
            return this.Equals(input as Locale);
        }

        /// <summary>
        /// Returns true if Locale instances are equal
        /// </summary>
        /// <param name="input">Instance of Locale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Locale input)
        {
            // The _flag fields take no part in the comparison, so a property assigned null counts
            // the same as one never assigned.
            if (input == null) 
                return false;               
            // For strings, == compares values ordinally, so two nulls or two equal strings match.
            // List members need both sides to be non-null before SequenceEqual compares them
            // element by element in order, so an empty list and a null list are unequal. All
            // fourteen members must match for the result to be true.
            return 
                (
                    this.Country == input.Country ||
                    (this.Country != null && this.Country.Equals(input.Country))
                ) && 
                (
                    this.DisplayCountry == input.DisplayCountry ||
                    (this.DisplayCountry != null && this.DisplayCountry.Equals(input.DisplayCountry))
                ) && 
                (
                    this.DisplayLanguage == input.DisplayLanguage ||
                    (this.DisplayLanguage != null && this.DisplayLanguage.Equals(input.DisplayLanguage))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayScript == input.DisplayScript ||
                    (this.DisplayScript != null && this.DisplayScript.Equals(input.DisplayScript))
                ) && 
                (
                    this.DisplayVariant == input.DisplayVariant ||
                    (this.DisplayVariant != null && this.DisplayVariant.Equals(input.DisplayVariant))
                ) && 
                (
                    this.ExtensionKeys == input.ExtensionKeys ||
                    this.ExtensionKeys != null && input.ExtensionKeys != null && this.ExtensionKeys.SequenceEqual(input.ExtensionKeys)
                ) && 
                (
                    this.Iso3Country == input.Iso3Country ||
                    (this.Iso3Country != null && this.Iso3Country.Equals(input.Iso3Country))
                ) && 
                (
                    this.Iso3Language == input.Iso3Language ||
                    (this.Iso3Language != null && this.Iso3Language.Equals(input.Iso3Language))
                ) && 
                (
                    this.Language == input.Language ||
                    (this.Language != null && this.Language.Equals(input.Language))
                ) && 
                (
                    this.Script == input.Script ||
                    (this.Script != null && this.Script.Equals(input.Script))
                ) && 
                (
                    this.UnicodeLocaleAttributes == input.UnicodeLocaleAttributes ||
                    this.UnicodeLocaleAttributes != null && input.UnicodeLocaleAttributes != null && this.UnicodeLocaleAttributes.SequenceEqual(input.UnicodeLocaleAttributes)
                ) && 
                (
                    this.UnicodeLocaleKeys == input.UnicodeLocaleKeys ||
                    this.UnicodeLocaleKeys != null && input.UnicodeLocaleKeys != null && this.UnicodeLocaleKeys.SequenceEqual(input.UnicodeLocaleKeys)
                ) && 
                (
                    this.Variant == input.Variant ||
                    (this.Variant != null && this.Variant.Equals(input.Variant))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            // Starts from 41 and, for each non-null member in declaration order, multiplies by 59
            // and adds that member's hash; null members are skipped rather than mixed in as zero.
            // With only Country set, the result is 41 * 59 + Country.GetHashCode(), that is 2419
            // plus the string's hash. The arithmetic wraps on overflow in C#'s default unchecked
            // context, and string hashes may differ between process runs, so the value should not
            // be stored.
            int hashCode = 41;
            if (this.Country != null)
                hashCode = hashCode * 59 + this.Country.GetHashCode();
            if (this.DisplayCountry != null)
                hashCode = hashCode * 59 + this.DisplayCountry.GetHashCode();
            if (this.DisplayLanguage != null)
                hashCode = hashCode * 59 + this.DisplayLanguage.GetHashCode();
            if (this.DisplayName != null)
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            if (this.DisplayScript != null)
                hashCode = hashCode * 59 + this.DisplayScript.GetHashCode();
            if (this.DisplayVariant != null)
                hashCode = hashCode * 59 + this.DisplayVariant.GetHashCode();
            // List fields add a hash of their elements in order, matching the content comparison
            // in Equals.
            if (this.ExtensionKeys != null)
                hashCode = hashCode * 59 + this.ExtensionKeys.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.Iso3Country != null)
                hashCode = hashCode * 59 + this.Iso3Country.GetHashCode();
            if (this.Iso3Language != null)
                hashCode = hashCode * 59 + this.Iso3Language.GetHashCode();
            if (this.Language != null)
                hashCode = hashCode * 59 + this.Language.GetHashCode();
            if (this.Script != null)
                hashCode = hashCode * 59 + this.Script.GetHashCode();
            // An empty list still adds the Aggregate seed 17, while a null list adds nothing. With
            // only UnicodeLocaleAttributes set to an empty list, the hash is 41 * 59 + 17 = 2436,
            // in line with Equals keeping empty and null apart. A one-element list ["a"] folds to
            // 17 * 31 + the hash of "a", that is 527 plus that hash.
            if (this.UnicodeLocaleAttributes != null)
                hashCode = hashCode * 59 + this.UnicodeLocaleAttributes.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            // Each element is multiplied in by 31 in order, so ["a","b"] and ["b","a"] usually
            // hash differently, matching SequenceEqual's rejection of reordered lists; null
            // elements add 0.
            if (this.UnicodeLocaleKeys != null)
                hashCode = hashCode * 59 + this.UnicodeLocaleKeys.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
            if (this.Variant != null)
                hashCode = hashCode * 59 + this.Variant.GetHashCode();
            // The hash is computed from current property values, so changing a property of an
            // instance already used as a key in a hash-based collection leaves it filed under its
            // old hash.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // Yields an empty sequence, so validation reports no results, and members marked
             // IsRequired are not checked here. The wrapper's override does the same.
             yield break; 
        }
    }
        /// <summary>
        /// Stands in for a Locale whose JSON is already available as text. It is built from that
        /// string, keeps it unchanged, and returns it from ToJson and GetJson instead of
        /// serializing properties. Code holding it through a Locale-typed reference reaches the
        /// inherited virtual properties, which stay unassigned, while code holding the wrapper type
        /// reaches the hiding properties below, which throw.
        /// </summary>
        public class LocaleJsonWrapper : Locale, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed. Its content is not parsed or checked, so
        /// it may hold any text, including null.
        /// </summary>
        private readonly string _jsonString;

        public LocaleJsonWrapper(string jsonString)
        {
            // The base constructor runs first and assigns nothing, so every inherited flag stays
            // false and every inherited property reads as null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        public new string Country
        {
            // This property is declared with new rather than override, so this accessor only
            // applies when the call is made on a LocaleJsonWrapper-typed expression. Both get and
            // set throw NotSupportedException, and the same holds for each property below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DisplayCountry
        /// </summary>
        public new string DisplayCountry
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DisplayLanguage
        /// </summary>
        public new string DisplayLanguage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DisplayScript
        /// </summary>
        public new string DisplayScript
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DisplayVariant
        /// </summary>
        public new string DisplayVariant
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ExtensionKeys
        /// </summary>
        public new List<object> ExtensionKeys
        {
            // Because this setter throws, the list cannot be assigned through the wrapper type.
            // The inherited ExtensionKeys is still reachable through a Locale reference, where it
            // reads as null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Iso3Country
        /// </summary>
        public new string Iso3Country
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Iso3Language
        /// </summary>
        public new string Iso3Language
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Language
        /// </summary>
        public new string Language
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Script
        /// </summary>
        public new string Script
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets UnicodeLocaleAttributes
        /// </summary>
        public new List<string> UnicodeLocaleAttributes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets UnicodeLocaleKeys
        /// </summary>
        public new List<string> UnicodeLocaleKeys
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Variant
        /// </summary>
        public new string Variant
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the underlying JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so any caller that asks a Locale reference for
            // its JSON gets the stored text verbatim, with whatever formatting and member order it
            // was built with.
            return _jsonString;
        }
        /// <summary>
        /// Returns the underlying JSON string stored in this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same stored string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal due to string comparison
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Locale, wrapper or not, passes the cast; anything else becomes null and compares
            // false.
            return this.Equals(input as Locale);
        }

        /// <summary>
        /// Returns true if Locale instances are equal due to string comparison
        /// </summary>
        /// <param name="input">Instance of Locale to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Locale input)
        {
            // This method hides rather than overrides the base Equals(Locale). Calls through a
            // Locale-typed reference, or through IEquatable<Locale> such as those made by
            // EqualityComparer<Locale>.Default, therefore reach the base property comparison
            // instead of this one.
            if (input == null) 
                return false;               
            // Compares the stored text with the other side's ToJson output ordinally and ignoring
            // case, so it only matches text that is identical apart from letter case, including
            // whitespace and member order. Against a plain Locale, the other side is the indented
            // Newtonsoft.Json output; against another wrapper, it is that wrapper's stored string.
            // string.Compare treats two nulls as equal.
            return
              string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text alone, so the result depends on its exact characters rather
            // than on any Locale property.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // Yields nothing, the same as the base, since the stored text is never read back into
             // properties.
             yield break; 
        }
    }
}
