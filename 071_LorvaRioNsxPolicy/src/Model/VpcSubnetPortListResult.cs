using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// VpcSubnetPort List Result
    /// </summary>
    [DataContract(Name = "VpcSubnetPortListResult")]
    public class VpcSubnetPortListResult : SegmentPortListResult, IEquatable<VpcSubnetPortListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetPortListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetPortListResult() : base()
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
            // The type test means a SegmentPortListResult holding the same data compares unequal.
            return this.Equals(input as VpcSubnetPortListResult);
        }

        /// <summary>
        /// Returns true if VpcSubnetPortListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetPortListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetPortListResult input)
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
    public class VpcSubnetPortListResultJsonWrapper : VpcSubnetPortListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that which accepts JsonString to be wrapped
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VpcSubnetPortListResultJsonWrapper(string jsonString) : base()
        {
            // Inherited Results stays unset, so reading it gives the base default. Only ToJson and
            // GetJson expose the data.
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
            return this.Equals(input as VpcSubnetPortListResult);
        }

        /// <summary>
        /// Returns true if VpcSubnetPortListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetPortListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetPortListResult input)
        {
            if (input == null)
                return false;

            // Compares text ignoring case, not the parsed content.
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
