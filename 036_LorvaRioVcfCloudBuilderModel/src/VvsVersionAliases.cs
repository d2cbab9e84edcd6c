using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// VvsVersionAliases
    ///</summary>
    [global::System.Runtime.Serialization.DataContract(Name="VvsVersionAliases")]
    public class VvsVersionAliases : IEquatable<VvsVersionAliases>, IValidatableObject
    {
        /// <summary>
        /// The List reference is stored, not copied, so later edits to the caller's list show up in
        /// serialization.
        /// </summary>
        private List<string> _Aliases;
        private bool _flagAliases;
        /// <summary>
        /// The double underscore comes from the property name _Version. The JSON name is still
        /// "version" because of the DataMember attribute.
        /// </summary>
        private string __Version;
        private bool _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="VvsVersionAliases" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvsVersionAliases()
        {
        }

        /// <summary>
        /// Gets or Sets Aliases
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="aliases", EmitDefaultValue=false)]
        public virtual List<string> Aliases
        {
            get
            {
                return _Aliases;
            }
            set
            {
                _Aliases = value;
                _flagAliases = true;
            }
        }

        /// <summary>
        /// Returns true if Aliases has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAliases()
        {
            // Returns true after any assignment, including null or an empty list. An empty list is
            // written as [].
            return _flagAliases;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="version", IsRequired=true, EmitDefaultValue=false)]
        public virtual string _Version
        {
            get
            {
                return __Version;
            }
            set
            {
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
            // Json.NET matches this method to _Version through the ShouldSerialize prefix plus the
            // exact property name, so renaming one without the other breaks the omission.
            return _flag_Version;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VvsVersionAliases);
        }

        /// <summary>
        /// Returns true if VvsVersionAliases instances are equal
        /// </summary>
        /// <param name="input">Instance of VvsVersionAliases to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvsVersionAliases input)
        {
            if (input == null)
                return false;

            // Aliases are compared in order with SequenceEqual, so the same aliases in a different
            // order are unequal. Null equals only null.
            return 
                (
                    this.Aliases == input.Aliases ||
                    (this.Aliases != null &&
                    input.Aliases != null &&
                    this.Aliases.SequenceEqual(input.Aliases))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Aliases != null)
                    hashCode = (hashCode * 59) + this.Aliases.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks, even though version is marked as required.
            yield break;
        }
    }
}
