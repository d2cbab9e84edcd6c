using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Virtual nic information
    /// </summary>
    [DataContract(Name = "VmNic")]
   
    public  class VmNic : IEquatable<VmNic>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VmNic" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmNic()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Each property pairs a backing field with a flag set by its setter; ShouldSerializeId
        /// reads that flag, so Newtonsoft.Json writes the property only after it has been assigned,
        /// even when assigned null.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                // Setting the flag here is what makes the value go out in JSON; assigning the
                // backing field directly would leave it unsent.
                _flagId = true;
            }
        }
        private string _Id;
                 private bool _flagId;
        
        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the property name,
        /// so renaming either side silently turns the field on for every serialization.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// EmitDefaultValue is true, but the ShouldSerialize method still decides: an unassigned
        /// false is omitted, while an explicitly assigned false is sent.
        /// </summary>
        [DataMember(Name = "moveToNvds", EmitDefaultValue = true)]
        public virtual bool MoveToNvds
        {
            get
            {
                return _MoveToNvds;
            }

            set
            {
                _MoveToNvds = value;
                _flagMoveToNvds = true;
            }
        }
        private bool _MoveToNvds;
                 private bool _flagMoveToNvds;
        
        /// <summary>
        /// Returns false until MoveToNvds is assigned, which is the only way to tell "not set" from
        /// "set to false" for a non-nullable bool.
        /// </summary>
        public bool ShouldSerializeMoveToNvds()
        {
            return _flagMoveToNvds;
        }
        [DataMember(Name = "uplink", EmitDefaultValue = false)]
        public virtual string Uplink
        {
            get
            {
                return _Uplink;
            }

            set
            {
                _Uplink = value;
                _flagUplink = true;
            }
        }
        private string _Uplink;
                 private bool _flagUplink;
        
        public bool ShouldSerializeUplink()
        {
            return _flagUplink;
        }
        [DataMember(Name = "vdsName", EmitDefaultValue = false)]
        public virtual string VdsName
        {
            get
            {
                return _VdsName;
            }

            set
            {
                _VdsName = value;
                _flagVdsName = true;
            }
        }
        private string _VdsName;
                 private bool _flagVdsName;
        
        public bool ShouldSerializeVdsName()
        {
            return _flagVdsName;
        }
        
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only assigned properties appear, in indented
            // form.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // A null or a non-VmNic argument becomes null here and the typed overload returns
            // false.
            return this.Equals(input as VmNic);
        }

        /// <summary>
        /// Returns true if VmNic instances are equal.
        /// </summary>
        /// <param name="input">instance of VmNic to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VmNic input)
        {
            if (input == null)
            {
                return false;
            }
            // The assignment flags take no part in equality: an instance with Uplink never set
            // equals one with Uplink explicitly set to null, even though their JSON differs.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) && 
                (
                    this.MoveToNvds == input.MoveToNvds ||
                    (this.MoveToNvds.Equals(input.MoveToNvds))
                ) && 
                (
                    this.Uplink == input.Uplink ||
                    (this.Uplink != null &&
                     this.Uplink.Equals(input.Uplink))
                ) && 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                     this.VdsName.Equals(input.VdsName))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hash combines 41 as seed with multiplier 59; null strings are skipped rather than
            // hashed. For example, with only MoveToNvds set to false and everything else null, the
            // result is 41 * 59 + 0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                // MoveToNvds is a bool and never null, so it always contributes to the hash.
                hashCode = hashCode * 59 + this.MoveToNvds.GetHashCode();
                
                if (this.Uplink != null)
                    hashCode = hashCode * 59 + this.Uplink.GetHashCode();
                
                if (this.VdsName != null)
                    hashCode = hashCode * 59 + this.VdsName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VmNic</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist for this model; the result is always empty.
            yield break;
        }
        #endregion Methods
    }

       /// <summary>
    /// VmNicJsonWrapper
    /// </summary>
        public class VmNicJsonWrapper : VmNic, IJsonWrapper
    {
                /// <summary>
                /// Holds the JSON text exactly as given; nothing parses or checks it, and it may be
                /// null.
                /// </summary>
                private readonly string _jsonString;

               /// <summary>
        /// Constructor for VmNicJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public VmNicJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw only happens when the instance is reached
        /// through a VmNicJsonWrapper-typed reference; through a VmNic reference the virtual base
        /// property still works and reads an unset field.
        /// </summary>
        public new string Id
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
            
        public new bool MoveToNvds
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
            
        public new string Uplink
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
            
        public new string VdsName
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
            // Returns the wrapped text unchanged, so serializing through ToJson bypasses the
            // per-property flags.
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
            // Equality for the wrapper compares JSON text, not field values.
            return this.Equals(input as VmNic);
        }

        /// <summary>
        /// Returns true if VmNic instances are equal.
        /// </summary>
        /// <param name="input">instance of VmNic to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(VmNic input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against input.ToJson() ignoring case with an ordinal comparison; formatting
            // differences such as whitespace or key order make otherwise equal JSON compare
            // unequal, and input's ToJson uses indented formatting.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text case-sensitively, although Equals ignores case, so two wrappers
            // that are equal may still hash differently. If the wrapped string is null, this
            // throws NullReferenceException.
            unchecked // Overflow is fine, just wrap
            {
                // No need to check more as the class is only wrapper.
                return _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VmNic</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
