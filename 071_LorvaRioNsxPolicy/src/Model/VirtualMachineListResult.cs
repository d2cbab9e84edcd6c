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
    /// Virtual Machine List Result
    /// </summary>
    [DataContract(Name = "VirtualMachineListResult")]
    public class VirtualMachineListResult : ListResult, IEquatable<VirtualMachineListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VirtualMachine> Results
        {
            // Returns the last assigned list, or null if Results was never set.
            get
            {
                return _Results;
            }

            set
            {
                // The caller's list is kept by reference; adding to it afterwards changes what
                // this result serializes.
                _Results = value;
                // Set even for a null assignment, so an explicit null is written as "results":
                // null.
                _flagResults = true;
            }
        }



        private List<VirtualMachine> _Results;
        /// <summary>
        /// False on a fresh instance, which keeps the required "results" key out of the JSON until
        /// a value is assigned.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
           // Newtonsoft.Json honours this over IsRequired when writing, so an unset Results is
           // left out rather than reported as missing.
           return  _flagResults;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Base ListResult members are included according to their own serialization rules
            // alongside "results".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything other than a VirtualMachineListResult becomes null here and compares
            // unequal.
            return this.Equals(input as VirtualMachineListResult);
        }

        /// <summary>
        /// Returns true if VirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // The base type is compared first; lists must both be null or hold equal items in the
            // same order.
            return 
                base.Equals(input)  && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the ListResult hash. Example: base 10 and a list hashing to 5 gives 10 *
            // 59 + 5 = 595.
            int result = base.GetHashCode();
            // A null list leaves the seed untouched.
            if (this.Results != null)
                result = result * 59 + this.Results.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Relays the base results and adds no check of its own, including none for a missing
            // Results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A special Json wrapper class to carry Json string to model. This class is used when present object does not have a clear definition in the json schema. 
    /// For example. An array of oneOf object.
    /// </summary>
    public class VirtualMachineListResultJsonWrapper : VirtualMachineListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON held verbatim for the lifetime of the wrapper.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VirtualMachineListResultJsonWrapper(string jsonString)
        {
            // No parsing happens here; malformed or null text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new List<VirtualMachine> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, so Results, hidden by the throwing property below, never
            // takes part.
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
            return Equals(input as VirtualMachineListResult);
        }

        /// <summary>
        /// Returns true if VirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison of the whole text; equal data laid out
            // differently compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was constructed with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns empty validation result
        /// </summary>
        /// <returns>Empty Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so the wrapped text is never checked against the schema.
            yield break;
        }
    }
}
