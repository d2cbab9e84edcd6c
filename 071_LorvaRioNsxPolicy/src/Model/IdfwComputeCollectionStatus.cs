namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Operational status of a single Compute Collection
    /// </summary>
    [DataContract(Name = "IdfwComputeCollectionStatus")]
    public class IdfwComputeCollectionStatus : IEquatable<IdfwComputeCollectionStatus>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether the setter ran at all, so an explicit null is still written out
        /// while a never-touched field is left out of the JSON.
        /// </summary>
        private string _ComputeCollectionId; // backing store for property description
        private bool _flagComputeCollectionId = false;

        /// <summary>
        /// Compute collection Identifier
        /// </summary>
        /// <value>Compute collection Identifier</value>
        [DataMember(Name = "compute_collection_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ComputeCollectionId { 
            get => _ComputeCollectionId;
            set
            {
                _ComputeCollectionId = value;
                _flagComputeCollectionId = true;
            }
        }

        
        /// <summary>
        /// Returns whether ComputeCollectionId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeComputeCollectionId()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning the
            // flag means only fields a caller assigned are sent, even when the value equals the
            // default.
            return _flagComputeCollectionId;
        }
        private List<IdfwComputeCollectionCondition> _ComputeCollectionStatus; // backing store for property description
        private bool _flagComputeCollectionStatus = false;

        /// <summary>
        /// Not marked required, unlike the identifier, yet it is still omitted until assigned
        /// because of the flag below.
        /// </summary>
        [DataMember(Name = "compute_collection_status", EmitDefaultValue=true)]
        public virtual List<IdfwComputeCollectionCondition> ComputeCollectionStatus { 
            get => _ComputeCollectionStatus;
            set
            {
                _ComputeCollectionStatus = value;
                _flagComputeCollectionStatus = true;
            }
        }

        
        /// <summary>
        /// Returns whether ComputeCollectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeComputeCollectionStatus()
        {
            return _flagComputeCollectionStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwComputeCollectionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwComputeCollectionStatus() { }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionStatus to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwComputeCollectionStatus input)
        {
            if (input == null)
                return false;
            // Strings compare by value; two nulls count as equal through the reference check,
            // while one null and one non-null are unequal.
            return 
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) && 
                (
                    this.ComputeCollectionStatus == input.ComputeCollectionStatus ||
                    this.ComputeCollectionStatus != null &&
                    input.ComputeCollectionStatus != null &&
                    this.ComputeCollectionStatus.SequenceEqual(input.ComputeCollectionStatus)
                )
                ;
        }


        /// <summary>
        /// Gets the hash code of object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seeds 41 and multiplier 59 fold each field in; a null field is skipped rather than
            // mixed in as zero.
            int hashCode = 41;
            
            if (this.ComputeCollectionId != null)
                hashCode = hashCode*59 + this.ComputeCollectionId.GetHashCode();
            
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.ComputeCollectionStatus != null)
                foreach (var item in this.ComputeCollectionStatus)
                    hashCode = hashCode*59 + (item == null ? 0 : item.GetHashCode());
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper to differentiate between constructors
    /// One which takes a string which is an already valid json and second which constructs the json from properties in the model
    /// This has been done to avoid breaking backward compatibility
    /// An instance of the model created using one Constructor will not work with the other
    /// </summary>
    public class IdfwComputeCollectionStatusJsonWrapper : IdfwComputeCollectionStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw JSON stays as given and is never parsed; ToJson and equality work on this string
        /// alone.
        /// </summary>
        private readonly string _jsonString;
        public IdfwComputeCollectionStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The hiding properties throw only when reached through the wrapper type; reached through
        /// a base reference, the base members run and see empty fields.
        /// </summary>
        public new string ComputeCollectionId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<IdfwComputeCollectionCondition> ComputeCollectionStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Routes to the string comparison below, so a wrapper can be compared with a plain
            // model instance through its serialized form.
            return this.Equals(input as IdfwComputeCollectionStatus);
        }

        public new bool Equals(IdfwComputeCollectionStatus input)
        {
            if (input == null)
                return false;
            // The comparison ignores case and is literal over the text, so differences in
            // whitespace, indentation or key order make two equivalent documents unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string, since the hash is taken straight
            // from it.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
