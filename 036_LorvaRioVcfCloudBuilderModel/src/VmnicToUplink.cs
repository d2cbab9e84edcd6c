using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VM nic information
    /// </summary>
    [DataContract(Name = "VmnicToUplink")]
   
    public  class VmnicToUplink : IEquatable<VmnicToUplink>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VmnicToUplink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmnicToUplink()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// IsRequired applies to DataContractSerializer; with Newtonsoft.Json the flag-gated
        /// ShouldSerializeId still omits Id when it was never assigned.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
                 private bool _flagId;
        
        /// <summary>
        /// Returns true only after the Id setter has run, including when null was assigned.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Same rule as Id: a required field that is never assigned is left out of the JSON rather
        /// than raising an error here.
        /// </summary>
        [DataMember(Name = "uplink", IsRequired = true, EmitDefaultValue = false)]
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
        
        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Output contains only the assigned fields, indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmnicToUplink);
        }

        /// <summary>
        /// Returns true if VmnicToUplink instances are equal.
        /// </summary>
        /// <param name="input">instance of VmnicToUplink to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(VmnicToUplink input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal string comparison of both fields; whether a field was assigned does not
            // affect equality.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) && 
                (
                    this.Uplink == input.Uplink ||
                    (this.Uplink != null &&
                     this.Uplink.Equals(input.Uplink))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59, skipping null fields; with both fields null the hash is
            // 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                
                if (this.Uplink != null)
                    hashCode = hashCode * 59 + this.Uplink.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VmnicToUplink</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IsRequired is not enforced here, since Validate always yields nothing.
            yield break;
        }
        #endregion Methods
    }

       /// <summary>
    /// VmnicToUplinkJsonWrapper
    /// </summary>
        public class VmnicToUplinkJsonWrapper : VmnicToUplink, IJsonWrapper
    {
                /// <summary>
                /// Verbatim JSON text; it is the only state the wrapper uses.
                /// </summary>
                private readonly string _jsonString;

               /// <summary>
        /// Constructor for VmnicToUplinkJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public VmnicToUplinkJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so access through a VmnicToUplink reference bypasses this
        /// throw.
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
            

                
        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The wrapped text is returned as is, regardless of content.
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
            return this.Equals(input as VmnicToUplink);
        }

        /// <summary>
        /// Returns true if VmnicToUplink instances are equal.
        /// </summary>
        /// <param name="input">instance of VmnicToUplink to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(VmnicToUplink input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares JSON text ordinally while ignoring case; any formatting difference from
            // input.ToJson() makes the objects unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case. A null wrapped string throws.
            unchecked // Overflow is fine, just wrap
            {
                // No need to check more as the class is only wrapper.
                return _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation result for VmnicToUplink</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
