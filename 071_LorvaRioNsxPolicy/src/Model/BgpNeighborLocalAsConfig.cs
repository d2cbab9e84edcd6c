using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using System.Collections;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// BGP local AS information
/// </summary> 
    [DataContract(Name = "BgpNeighborLocalAsConfig")]
    public class BgpNeighborLocalAsConfig : IEquatable<BgpNeighborLocalAsConfig>, IValidatableObject
    {
        /// <summary>
        /// AS Path Modifier Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]

        public enum AsPathModifierTypeEnum
        {
            /// <summary>
            /// Enum PREPEND for NO_PREPEND
            /// </summary>
             [EnumMember(Value = "NO_PREPEND")]
            PREPEND = 1,
            /// <summary>
            /// Enum PREPENDREPLACEAS for NO_PREPEND_REPLACE_AS
            /// </summary>
             [EnumMember(Value = "NO_PREPEND_REPLACE_AS")]
            PREPENDREPLACEAS = 2        
        }



        /// <summary>
        /// Stays null until set; null means no modifier was given.
        /// </summary>
        private AsPathModifierTypeEnum? _AsPathModifierType;
        /// <summary>
        /// Tracks assignment so that a never-set modifier is left out of the JSON rather than
        /// written as null.
        /// </summary>
        private bool _flagAsPathModifierType = false;

        /// <summary>
        /// AS Path Modifier Type
        /// </summary>        
        [DataMember(Name = "as_path_modifier_type", EmitDefaultValue = true)]
        public virtual AsPathModifierTypeEnum? AsPathModifierType
        {
            get { return _AsPathModifierType; }
                    set {
                        _AsPathModifierType = value;
                       this._flagAsPathModifierType = true;
                    }
                    }

        /// <summary>
        /// Method for ShouldSerializeAsPathModifierType
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAsPathModifierType() {
            // Found by Newtonsoft.Json's ShouldSerialize naming convention. Setting the value to
            // null still returns true, so an explicit null is written.
            return _flagAsPathModifierType;
        }





        /// <summary>
        /// constructor
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborLocalAsConfig() : base()
        {
            
        }


        /// <summary>
        /// Held as a string, so no numeric form or range is enforced by this class.
        /// </summary>
        private string _LocalAsNum;
        private bool _flagLocalAsNum = false;

        /// <summary>
        /// Local AS number
        /// </summary>        
        [DataMember(Name = "local_as_num", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAsNum
        {
            get { return _LocalAsNum; }
            set { _LocalAsNum = value;
                this._flagLocalAsNum = true; }
        }

        /// <summary>
        /// Method for ShouldSerializeLocalAsNum
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLocalAsNum() {
            // A required field that was never set is still left out of the JSON, because this flag
            // only turns true when the setter runs.
            return _flagLocalAsNum;
        }


        /// <summary>
        /// Returns a JSON string representation of object
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
              return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals method
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborLocalAsConfig);
        }

        /// <summary>
        /// Returns true if BgpNeighborLocalAsConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborLocalAsConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborLocalAsConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Nullable enums compare by value with ==, so two nulls are equal. The Equals fallback
            // can only run when the == test already failed, and it cannot throw on null because
            // Nullable.Equals handles the null case.
            return 
                (
                    this.AsPathModifierType == input.AsPathModifierType ||
                    this.AsPathModifierType.Equals(input.AsPathModifierType)
                ) && 
                (
                    this.LocalAsNum == input.LocalAsNum ||
                    (this.LocalAsNum != null &&
                    this.LocalAsNum.Equals(input.LocalAsNum))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null modifier adds 0, because a null Nullable hashes to 0. This keeps equal
            // objects hashing alike.
            hashCode = hashCode* 59 + this.AsPathModifierType.GetHashCode();
            // LocalAsNum uses ordinal, case-sensitive string equality, which matches the string
            // hash used here.
            if (this.LocalAsNum != null)
                hashCode = hashCode * 59 + this.LocalAsNum.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, even for the required LocalAsNum.
            yield break;
        }
    }
}
