using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Custom install-image spec: an image id plus an optional list of host ids.
    /// </summary>
    [DataContract(Name = "CustomISOSpec")]
    public class CustomISOSpec: IEquatable<CustomISOSpec>, IValidatableObject
    {

        /// <summary>
        /// Referenced, not copied. Outside changes to the list change the serialized output.
        /// </summary>
        private List<string> _HostIds;

        private bool _flagHostIds;

        private string _Id;

        private bool _flagId;


        /// <summary>
        /// Initializes a new instance of the <see cref="CustomISOSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomISOSpec()
        { }

        /// <summary>
        /// Gets or Sets HostIds
        /// </summary>
        [DataMember(Name = "hostIds", EmitDefaultValue = false)]
        public virtual List<string> HostIds
        {
            get
            {
                return _HostIds;
            }
            set
            {
                _HostIds = value;
                // Set even when the list assigned is null. The JSON then contains "hostIds": null
                // instead of leaving the field out.
                _flagHostIds = true;
            }
        }



        /// <summary>
        /// Returns true if HostIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostIds()
        {
            return _flagHostIds;
        }

        /// <summary>
        /// Gets or Sets Id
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



        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as CustomISOSpec);
        }

        /// <summary>
        /// Returns true if CustomISOSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomISOSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomISOSpec input)
        {
            if (input == null)
            { return false; }
            // Host id order matters: ["a","b"] is not equal to ["b","a"]. An empty list and a null
            // list are not equal.
            return 
                (
                    this.HostIds == input.HostIds ||
                    this.HostIds != null &&
                    input.HostIds != null &&
                    this.HostIds.SequenceEqual(input.HostIds)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                if (this.HostIds != null)
                    hashCode = hashCode * 59 + this.HostIds.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. Id may be unset or empty.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper around the generated Json string for a given instance of CustomISOSpec
    /// This instance cannot be modified. The only operation possible is retrieving the Json string
    /// </summary>
    public class CustomISOSpecJsonWrapper : CustomISOSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">The generated complete string representation of an unique CustomISOSpec instance</param>
        public CustomISOSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Base-typed references still read
        /// the base field, which is null.
        /// </summary>
        public new List<string> HostIds
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Id
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as CustomISOSpec);
        }

        /// <summary>
        /// Returns true if CustomISOSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomISOSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomISOSpec input)
        {
            if (input == null)
            { return false; }
            // Whitespace or key order differing from the indented output makes otherwise matching
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
