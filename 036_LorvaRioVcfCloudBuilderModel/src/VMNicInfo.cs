/*
 * Models a virtual NIC record (active, auto-negotiate support, in-use, link speed, name) for JSON
 * exchange, plus a wrapper that carries JSON text in its place. Each setter raises a private flag
 * that the matching ShouldSerialize method returns, and Newtonsoft.Json calls those methods, so
 * ToJson writes only properties that were assigned. The base class compares and hashes field by
 * field. The wrapper holds the raw string, returns it from ToJson, and compares it, ignoring case,
 * with the other object's ToJson output. Validate yields no results in either class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Virtual NIC Information.
    /// </summary>
    [DataContract(Name = "VMNicInfo")]
   
    public  class VMNicInfo : IEquatable<VMNicInfo>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VMNicInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VMNicInfo()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// EmitDefaultValue is true, so an assigned false is still written; the flag alone decides
        /// whether the member appears.
        /// </summary>
        [DataMember(Name = "isActive", EmitDefaultValue = true)]
        public virtual bool IsActive
        {
            get
            {
                return _IsActive;
            }

            set
            {
                _IsActive = value;
                // The flag is raised even when the assigned value equals the default, which is how
                // "set to false" is told apart from "never set".
                _flagIsActive = true;
            }
        }
        private bool _IsActive;
                 private bool _flagIsActive;
        
        public bool ShouldSerializeIsActive()
        {
            return _flagIsActive;
        }
        [DataMember(Name = "isAutoNegotiateSupported", EmitDefaultValue = true)]
        public virtual bool IsAutoNegotiateSupported
        {
            get
            {
                return _IsAutoNegotiateSupported;
            }

            set
            {
                _IsAutoNegotiateSupported = value;
                _flagIsAutoNegotiateSupported = true;
            }
        }
        private bool _IsAutoNegotiateSupported;
                 private bool _flagIsAutoNegotiateSupported;
        
        public bool ShouldSerializeIsAutoNegotiateSupported()
        {
            return _flagIsAutoNegotiateSupported;
        }
        [DataMember(Name = "isInUse", EmitDefaultValue = true)]
        public virtual bool IsInUse
        {
            get
            {
                return _IsInUse;
            }

            set
            {
                _IsInUse = value;
                _flagIsInUse = true;
            }
        }
        private bool _IsInUse;
                 private bool _flagIsInUse;
        
        public bool ShouldSerializeIsInUse()
        {
            return _flagIsInUse;
        }
        /// <summary>
        /// EmitDefaultValue is false, so Newtonsoft.Json skips 0 here even after assignment; the
        /// flag only lets nonzero speeds through.
        /// </summary>
        [DataMember(Name = "linkSpeedMB", EmitDefaultValue = false)]
        public virtual int LinkSpeedMB
        {
            get
            {
                return _LinkSpeedMB;
            }

            set
            {
                _LinkSpeedMB = value;
                _flagLinkSpeedMB = true;
            }
        }
        private int _LinkSpeedMB;
                 private bool _flagLinkSpeedMB;
        
        public bool ShouldSerializeLinkSpeedMB()
        {
            return _flagLinkSpeedMB;
        }
        /// <summary>
        /// With EmitDefaultValue false, an assigned null Name is left out just like an unassigned
        /// one.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
                 private bool _flagName;
        
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // All flags start false, so a freshly constructed instance serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // A non-VMNicInfo or null argument becomes null and yields false. A wrapper passes the
            // cast, and its fields are then read through the base properties, so they compare as
            // never-set defaults.
            return this.Equals(input as VMNicInfo);
        }

        /// <summary>
        /// Returns true if VMNicInfo instances are equal.
        /// </summary>
        /// <param name="input">instance of VMNicInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VMNicInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Name uses string.Equals, which is ordinal and case-sensitive; two null names match
            // through the == test.
            return 
                (
                    this.IsActive == input.IsActive ||
                    (this.IsActive.Equals(input.IsActive))
                ) && 
                (
                    this.IsAutoNegotiateSupported == input.IsAutoNegotiateSupported ||
                    (this.IsAutoNegotiateSupported.Equals(input.IsAutoNegotiateSupported))
                ) && 
                (
                    this.IsInUse == input.IsInUse ||
                    (this.IsInUse.Equals(input.IsInUse))
                ) && 
                (
                    this.LinkSpeedMB == input.LinkSpeedMB ||
                    (this.LinkSpeedMB.Equals(input.LinkSpeedMB))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Worked trace with IsActive true, IsAutoNegotiateSupported false, IsInUse true,
            // LinkSpeedMB 1000 and Name null: 41*59+1=2420, 2420*59+0=142780, 142780*59+1=8424021,
            // 8424021*59+1000=497018239, and the null name leaves that as the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.IsActive.GetHashCode();
                
                hashCode = hashCode * 59 + this.IsAutoNegotiateSupported.GetHashCode();
                
                hashCode = hashCode * 59 + this.IsInUse.GetHashCode();
                
                hashCode = hashCode * 59 + this.LinkSpeedMB.GetHashCode();
                
                // A null Name adds no step, so its hash equals the hash with the name left out
                // entirely.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VMNicInfo</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // As an iterator with only yield break, this returns an empty sequence, so every
            // instance passes.
            yield break;
        }
        #endregion Methods
    }

       /// <summary>
    /// VMNicInfoJsonWrapper
    /// </summary>
        public class VMNicInfoJsonWrapper : VMNicInfo, IJsonWrapper, IEquatable<VMNicInfo>
    {
                /// <summary>
                /// Holds the text exactly as passed in; nothing parses or checks it.
                /// </summary>
                private readonly string _jsonString;

               /// <summary>
        /// Constructor for VMNicInfoJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public VMNicInfoJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so these throw only through a wrapper-typed
        /// reference; through a VMNicInfo reference the base property and its backing field are
        /// used.
        /// </summary>
        public new bool IsActive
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
            
        public new bool IsAutoNegotiateSupported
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
            
        public new bool IsInUse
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
            
        public new int LinkSpeedMB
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
            
        public new string Name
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
        /// Gets the json string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of re-serializing, so any code calling
            // ToJson on a VMNicInfo reference gets the original string.
            return _jsonString;
        }

        /// <summary>
        /// To get the json string wrapped in this object.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMNicInfo);
        }

        /// <summary>
        /// Returns true if VMNicInfo instances are equal.
        /// </summary>
        /// <param name="input">instance of VMNicInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(VMNicInfo input)
        {
            // The class lists IEquatable<VMNicInfo> again, which re-maps that interface to this
            // method, so generic equality on a wrapper ends here and not in the base Equals.
            if (input == null)
            {
                return false;
            }
            // Example: a wrapper of {"name":"A"} equals a wrapper of {"NAME":"a"}, but not a base
            // instance with Name "A", whose ToJson yields indented multi-line text. Two wrappers
            // holding null compare equal, since string.Compare treats null as equal to null.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Only the wrapped string feeds the hash; a null string makes this call throw.
            unchecked // Overflow is fine, just wrap
            {
                // No need to check more as the class is only wrapper.
                return _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VMNicInfo</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Like the base, returns an empty sequence, so a wrapper passes validation whatever
            // its text holds.
            yield break;
        }

    }
}
