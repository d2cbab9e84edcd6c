namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdsProfileSignatures
    /// </summary>
    [DataContract(Name = "IdsProfileSignatures")]
    public class IdsProfileSignatures : IEquatable<IdsProfileSignatures>, IValidatableObject
    {
        // Backing fields to track if properties have been set.
        private string _ProfilePath;
        /// <summary>
        /// The flag records that the setter ran, including when it was given null, so an explicit
        /// null is still written as a JSON null.
        /// </summary>
        private bool _flagProfilePath;
        /// <summary>
        /// The list is stored by reference, so changes the caller makes later show up in this
        /// object and in its JSON.
        /// </summary>
        private List<string> _Signatures;
        private bool _flagSignatures;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsProfileSignatures" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsProfileSignatures()
        {
        }

        /// <summary>
        /// Policy path referencing IDS profile which have the defined signatures active.
        /// </summary>
        /// <value>Policy path referencing IDS profile which have the defined signatures active.</value>
        [DataMember(Name = "profile_path", EmitDefaultValue = true)]
        public virtual string ProfilePath
        {
            get { return this._ProfilePath; }
            // Assigning the property, even with null or the value it already holds, marks the
            // field for serialization; nothing resets the flag.
            set { this._ProfilePath = value; this._flagProfilePath = true; }
        }

        /// <summary>
        /// Returns true if ProfilePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProfilePath()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a field that
            // was never assigned is left out of the output, not written as null.
            return this._flagProfilePath;
        }

        /// <summary>
        /// List of signature IDs.
        /// </summary>
        /// <value>List of signature IDs.</value>
        [DataMember(Name = "signatures", EmitDefaultValue = true)]
        public virtual List<string> Signatures
        {
            get { return this._Signatures; }
            // Assigning marks Signatures as set. An empty list is still written, as [].
            set { this._Signatures = value; this._flagSignatures = true; }
        }

        /// <summary>
        /// Returns true if Signatures has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSignatures()
        {
            // False until the setter runs, so a freshly built instance serializes to an empty
            // object.
            return this._flagSignatures;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so wrapper equality, which compares against this text, depends on
            // this formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // The cast gives null for other types, and the typed overload treats null as unequal.
            return this.Equals(input as IdsProfileSignatures);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsProfileSignatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsProfileSignatures input)
        {
            // Null is never equal to an instance.
            if (input == null)
            {
                return false;
            }

            // Each property matches when both sides are the same reference, both are null, or
            // their values are equal. The set flags are not compared, so an unset property and one
            // explicitly set to null are equal.
            return
                (
                    this.ProfilePath == input.ProfilePath ||
                    (this.ProfilePath != null &&
                    this.ProfilePath.Equals(input.ProfilePath))
                )
                &&
                (
                    this.Signatures == input.Signatures ||
                    (this.Signatures != null &&
                    input.Signatures != null &&
                    this.Signatures.SequenceEqual(input.Signatures))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // 41 is the seed, and each non-null property folds in as hash*59+h. For example,
                // with only ProfilePath set and a hash of 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                // ProfilePath
                if (this.ProfilePath != null)
                {
                    // Runs inside the unchecked block, so the multiply wraps on overflow instead
                    // of throwing.
                    hashCode = (hashCode * 59) + this.ProfilePath.GetHashCode();
                }

                // Signatures
                if (this.Signatures != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Signatures)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so there are never any messages.
            yield break;
        }
    }

    /// <summary>
    /// IdsProfileSignaturesJsonWrapper
    /// </summary>
    public class IdsProfileSignaturesJsonWrapper : IdsProfileSignatures, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text that takes the place of the typed fields for serialization and comparison.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsProfileSignaturesJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsProfileSignaturesJsonWrapper(string jsonString)
        {
            // Stored as given. Null is accepted here, but GetHashCode on that wrapper then throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with throwing accessors; the override methods still go through
        /// the base-typed members.
        /// </summary>
        public string ProfilePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base property. Access through a variable typed as this wrapper throws; access
        /// through the base type does not reach this member.
        /// </summary>
        public List<string> Signatures
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the raw text, so a serializer that uses ToJson sends the payload exactly as
            // supplied.
            return this._jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsProfileSignaturesJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Casts to the model type, so a wrapper can compare equal to a plain
            // IdsProfileSignatures instance.
            return this.Equals(input as IdsProfileSignatures);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsProfileSignatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsProfileSignatures input)
        {
            if (input == null)
            {
                return false;
            }
            // Logic to compare this.jsonString with input.jsonString
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with case, while equality ignores case, so texts that differ
            // only in case compare equal but can hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the properties are never populated.
            yield break;
        }
    }
}
