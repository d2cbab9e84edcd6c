/*
 * Carries a release payload as an already-serialized JSON string instead of typed fields, while
 * still being usable wherever a DomainFutureRelease is expected. The constructor stores the text
 * once. ToJson and GetJson hand it back unchanged, and equality and hashing are computed from that
 * text rather than from release fields. Each typed property is hidden with a replacement that
 * throws, so the wrapper's data can only be reached through its JSON. Because the members are
 * hidden with new rather than overridden, code holding a DomainFutureRelease reference still
 * reaches the base properties, which on a wrapper are never assigned and so read as null or false.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainFutureRelease
    /// </summary>
    public class DomainFutureReleaseJsonWrapper : DomainFutureRelease, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text given to the constructor. It is readonly, so the object's equality and
        /// hash cannot change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing and no null check, so malformed JSON is
        /// not detected here; GetHashCode needs it to be non-null.
        /// </summary>
        public DomainFutureReleaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each of these replacement properties throws NotSupportedException on both get and set
        /// when accessed through a DomainFutureReleaseJsonWrapper reference, so callers cannot read
        /// typed data that was never populated.
        /// </summary>
        public new string  ApplicabilityStatus
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<ProductVersion>  Bom
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  Description
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  Eol
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Because the bool is hidden rather than overridden, the base IsApplicable stays false
        /// through a base reference, and its ShouldSerialize flag stays unset like all the others.
        /// </summary>
        public new bool  IsApplicable
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  MinCompatibleVcfVersion
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  NotApplicableReason
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<PatchBundle>  PatchBundles
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  Product
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new MessagePack  ReasonNotApplicable
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string  ReleaseDate
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<SkuBomDetails>  Sku
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<ReleaseUpdate>  Updates
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Through a base reference, _Version returns the unset base field, which is null, not a
        /// value taken from the JSON.
        /// </summary>
        public new string  _Version
        {
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes the object to its Json representation.
        /// </summary>
        /// <returns>The JSON string.</returns>
        public override string ToJson()
        {
            // This overrides the base serializer, so calls through a DomainFutureRelease reference
            // also return the stored text verbatim instead of a Newtonsoft rendering of the empty
            // base fields.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not a DomainFutureRelease becomes null through the as cast and
            // therefore compares unequal.
            return Equals(input as DomainFutureRelease);
        }

        public bool Equals(DomainFutureRelease input)
        {
            if (input == null)
                return false;
            // The comparison is textual and ignores case. A stored {"id":"a"} equals another
            // wrapper holding {"ID":"A"}. A plain instance's ToJson produces indented output with
            // line breaks and spaces, so it only matches stored text formatted exactly the same
            // way.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored string's own GetHashCode, which is ordinal and
            // case-sensitive.
            return _jsonString.GetHashCode();
        }

        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, and the stored JSON is not inspected.
            yield break;
        }
    }

}
