namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Contains information about inventory objects in a mismatched state.
    /// </summary>
    [DataContract(Name = "InventoryMismatchInfo")]
    public class InventoryMismatchInfo : IEquatable<InventoryMismatchInfo>, IValidatableObject
    {

        /// <summary>
        /// Neither property here is marked required; both may be absent from JSON.
        /// </summary>
        private string _Type;
        private bool _flagType;
        private List<string> _InventoryObjects;
        private bool _flagInventoryObjects;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public InventoryMismatchInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets InventoryObjects
        /// </summary>
        [DataMember(Name = "inventoryObjects", EmitDefaultValue = false)]
        public virtual List<string> InventoryObjects
        {
            get
            {
                return _InventoryObjects;
            }

            set
            {
                _InventoryObjects = value;
                _flagInventoryObjects = true;
            }
        }
        public bool ShouldSerializeInventoryObjects()
        {
            return _flagInventoryObjects;
        }

        ///<summary>
        /// Gets the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the InventoryMismatchInfo instance is equal to the other instance of InventoryMismatchInfo passed in.
        /// </summary>
        /// <param name="input">Instance of InventoryMismatchInfo to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as InventoryMismatchInfo);
        }


        /// <summary>
        /// Checks if the InventoryMismatchInfo instance is equal to the other instance of InventoryMismatchInfo passed in.
        /// </summary>
        /// <param name="input">Instance of InventoryMismatchInfo to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(InventoryMismatchInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Type is compared by string Equals, which is ordinal and case-sensitive.
            return
                (
                    this.Type == input.Type ||
                    ((this.Type != null &&
                    this.Type.Equals(input.Type)))
                )
                &&
                (
                    this.InventoryObjects == input.InventoryObjects ||
                    ((this.InventoryObjects != null &&
                    input.InventoryObjects != null) &&
                    this.InventoryObjects.SequenceEqual(input.InventoryObjects))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code of the InventoryMismatchInfo instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.InventoryObjects != null)
                {
                    // The list adds a reference-based hash, so equal objects built from different
                    // list instances usually hash differently.
                    hashCode = (hashCode * 59) + this.InventoryObjects.GetHashCode();
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Concrete class for de-serializing InventoryMismatchInfo
    /// </summary>
    public class InventoryMismatchInfoJsonWrapper : InventoryMismatchInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public InventoryMismatchInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both hidden members throw only through a wrapper-typed reference.
        /// </summary>
        public new string Type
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

        public new List<string> InventoryObjects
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
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as InventoryMismatchInfo);
        }

        public new bool Equals(InventoryMismatchInfo input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // The wrapper's comparison ignores case, unlike the base class, where Type
                // comparison is case-sensitive.
                return string.Compare(this._jsonString, inputString, StringComparison.OrdinalIgnoreCase) == 0;
            }
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper method to Validate the Json
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
