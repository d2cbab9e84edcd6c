using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// VM tags used in bulk APIs
    /// </summary>
    [DataContract(Name = "VirtualMachineTagsUpdate")]
    public class VirtualMachineTagsUpdate : IEquatable<VirtualMachineTagsUpdate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineTagsUpdate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineTagsUpdate() 
        {
        }

        /// <summary>
        /// List of tags to be applied
        /// </summary>
        /// <value>List of tags to be applied</value>
        [DataMember(Name = "tags", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tag> Tags
        {
            // Returns the assigned tag list or null.
            get
            {
                return _Tags;
            }

            set
            {
                // Stored by reference; edits to the caller's list after assignment are carried
                // into the payload.
                _Tags = value;
                // Marks Tags as set even for null, so "tags": null is written rather than omitted.
                _flagTags = true;
            }
        }



        private List<Tag> _Tags;
        /// <summary>
        /// While false, the required "tags" key is left out of the JSON entirely.
        /// </summary>
        private bool _flagTags;

        /// <summary>
        /// Returns true if Tags has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTags()
        {
           // Read by Newtonsoft.Json per property; this flag, not IsRequired, decides whether
           // "tags" is emitted.
           return  _flagTags;
        }

        /// <summary>
        /// instance uuid of the virtual machine
        /// </summary>
        /// <value>instance uuid of the virtual machine</value>
        [DataMember(Name = "virtual_machine_id", EmitDefaultValue = true)]
        public virtual string VirtualMachineId
        {
            get
            {
                return _VirtualMachineId;
            }

            set
            {
                // Any string is accepted; no format check is made on the identifier.
                _VirtualMachineId = value;
                // Set for null too, so an explicit null id is sent as "virtual_machine_id": null.
                _flagVirtualMachineId = true;
            }
        }



        private string _VirtualMachineId;
        /// <summary>
        /// Tracks VirtualMachineId separately, so either property can be sent without the other.
        /// </summary>
        private bool _flagVirtualMachineId;

        /// <summary>
        /// Returns true if VirtualMachineId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVirtualMachineId()
        {
           // False until VirtualMachineId is assigned, which keeps the key out of the JSON.
           return  _flagVirtualMachineId;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON holding only the properties that have been assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VirtualMachineTagsUpdate compares unequal.
            return this.Equals(input as VirtualMachineTagsUpdate);
        }

        /// <summary>
        /// Returns true if VirtualMachineTagsUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineTagsUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineTagsUpdate input)
        {
            if (input == null)
                return false;

            // Tags compare by order and content; the id compares by ordinal string equality, and
            // both must be null or both equal.
            return 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags))
                ) && 
                (
                    this.VirtualMachineId == input.VirtualMachineId ||
                    (this.VirtualMachineId != null &&
                    this.VirtualMachineId.Equals(input.VirtualMachineId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41, then 59 times the running value plus each non-null field's hash.
            // Example: tags hash 1 and id hash 2 gives (41 * 59 + 1) * 59 + 2 = 142780.
            int result = 41;
            if (this.Tags != null)
                result = result * 59 + this.Tags.GetHashCode();
            // A null id adds nothing, so a null id hashes the same as an unset one.
            if (this.VirtualMachineId != null)
                result = result * 59 + this.VirtualMachineId.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, not even for the required Tags.
            yield break;
        }
    }

    /// <summary>
    /// A special Json wrapper class to carry Json string to model. This class is used when present object does not have a clear definition in the json schema. 
    /// For example. An array of oneOf object.
    /// </summary>
    public class VirtualMachineTagsUpdateJsonWrapper : VirtualMachineTagsUpdate, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept verbatim in place of the typed properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VirtualMachineTagsUpdateJsonWrapper(string jsonString)
        {
            // The text is neither parsed nor checked at construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new List<Tag> Tags { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string VirtualMachineId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, so neither Tags nor VirtualMachineId contributes.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Serialized string for the object.
        /// Serializing this object will return the string provided while constructing this object.
        /// </summary>
        /// <returns>JSON representation of this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends any VirtualMachineTagsUpdate to the JSON text comparison.
            return Equals(input as VirtualMachineTagsUpdate);
        }

        /// <summary>
        /// Returns true if VirtualMachineTagsUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineTagsUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineTagsUpdate input)
        {
            if (input == null)
                return false;

            // Ordinal case-insensitive text match; a difference only in whitespace or key order
            // still counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text; a null string throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns empty validation result
        /// </summary>
        /// <returns>Empty Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
