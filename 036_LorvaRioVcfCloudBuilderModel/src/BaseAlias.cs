namespace LorvaRio.Vcf.CloudBuilder.Model
{

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;

    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// A version together with its list of alias strings. Both are marked required but are sent
    /// only after being assigned.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="BaseAlias")]
    public class BaseAlias : global::System.IEquatable<BaseAlias>, IValidatableObject
    {
        
        private List<string> _Aliases;
        private bool _flagAliases;
        /// <summary>
        /// The property is named _Version and the field __Version, but both map to the JSON name
        /// "version".
        /// </summary>
        private string __Version;
        private bool _flag_Version;

        
        [JsonConstructorAttribute]
        public BaseAlias()
        {
        }

        
        /// <summary>
        /// Aliases is compared in order, so the same aliases in a different order are unequal.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "aliases", IsRequired = true, EmitDefaultValue = false)]
        public virtual  List<string> Aliases {
            get { return this._Aliases; }
            set { this._Aliases = value; this._flagAliases = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeAliases()
        {
            return _flagAliases;
        }

        /// <summary>
        /// The JSON name comes from DataMember, not from the C# name. The serializer pairs
        /// ShouldSerialize_Version with _Version by name, so renaming one without the other breaks
        /// omission of the field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual  string _Version {
            get { return this.__Version; }
            set { this.__Version = value; this._flag_Version = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerialize_Version()
        {
            // Until _Version has been assigned, "version" is left out of the output even though
            // IsRequired is true.
            return _flag_Version;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
             return this.Equals(input as BaseAlias);
        }

        /// <summary>
        /// Aliases are compared in order. The version is compared by ordinal comparison with case
        /// intact; null equals only null.
        /// </summary>
        public bool Equals(BaseAlias input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Aliases == input.Aliases ||
                    (this.Aliases != null && input.Aliases != null &&
                      this.Aliases.SequenceEqual(input.Aliases))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The alias list hashes by its contents in order, as Equals compares them.
                if (this.Aliases != null)
                    foreach (var alias in this.Aliases)
                        hashCode = hashCode * 59 + (alias == null ? 0 : alias.GetHashCode());
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON wrapper for an alias. Both properties throw, and equality compares JSON text
    /// ignoring case.
    /// </summary>
    public class BaseAliasJsonWrapper : BaseAlias, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        private readonly string _jsonString;
    
        public BaseAliasJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        public new List<string> Aliases {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base _Version property, so code using a BaseAlias reference still reaches the
        /// real value.
        /// </summary>
        public new string _Version {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseAlias);
        }

        public new bool Equals(BaseAlias input)
        {
            if (input == null)
                return false;

            // Letter case is ignored here, but the hash below keeps it.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
