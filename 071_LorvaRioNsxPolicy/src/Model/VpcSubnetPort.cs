using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// Logical Port attached to subnet policy object.
    /// </summary>
    [DataContract(Name = "VpcSubnetPort")]
    public class VpcSubnetPort : SegmentPort, IEquatable<VpcSubnetPort>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetPort() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The type test means a plain SegmentPort with identical data is not equal to a
            // VpcSubnetPort.
            return this.Equals(input as VpcSubnetPort);
        }

        /// <summary>
        /// Returns true if VpcSubnetPort instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetPort input)
        {
            if (input == null)
                return false;

            return base.Equals(input)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is unchanged from the base, which matches Equals adding nothing beyond the
            // base comparison.
            int hashCode = (int)base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JsonWrapper only describes in C# that a string is json. This is not meant to be ever sent in a request, but instead as a container for json we get back from server easier. This will have none of the properties specified by the object it's supposed to represent, but instead override toJson and allow us to still use it as a regular class of the object it wraps
    /// </summary>
    public class VpcSubnetPortJsonWrapper : VpcSubnetPort, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that which accepts JsonString to be wrapped
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VpcSubnetPortJsonWrapper(string jsonString) : base()
        {
            // No property is overridden here, so every inherited getter returns the base default
            // rather than throwing. The JSON text is the only data this wrapper holds.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
          return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetPort);
        }

        /// <summary>
        /// Returns true if VpcSubnetPort instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetPort input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other object's ToJson output.
            // Whitespace differences make equal data compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Since the Json string is known to be fine and nice, there's never any reason to validate it
            yield break;
        }
    }
}
