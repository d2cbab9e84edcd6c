using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This defines the configuration of a packet capture active action.
    /// </summary>
    [DataContract(Name = "PktcapActionConfig")]
    public class PktcapActionConfig : IEquatable<PktcapActionConfig>, IValidatableObject
    {

        /// <summary>
        /// Backing field for the action argument. It is paired with a flag so the argument is
        /// serialized only after it has been assigned.
        /// </summary>
        private PktcapActionArgument _ActionArgument;
        private bool _flagActionArgument;

        private SamplingArgument _SamplingArgument;
        /// <summary>
        /// Same assignment flag pattern as for the action argument, applied to the sampling
        /// argument.
        /// </summary>
        private bool _flagSamplingArgument;

        // Json Constructor
        [JsonConstructor]
        public PktcapActionConfig() { }

        /// <summary>
        /// Packet capture action argument 
        /// </summary>
        /// <value>Packet capture action argument </value>
        [DataMember(Name = "action_argument", EmitDefaultValue = true)]
        public virtual PktcapActionArgument ActionArgument { get { return _ActionArgument; } set { _ActionArgument = value; _flagActionArgument = true; } }

        /// <summary>
        /// Returns true if ActionArgument has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActionArgument()
        {
            // An explicitly assigned null is still written as null, while a field that was never
            // touched is left out.
            return _flagActionArgument;
        }

        /// <summary>
        /// Sampling configuration 
        /// </summary>
        /// <value>Sampling configuration </value>
        [DataMember(Name = "sampling_argument", EmitDefaultValue = true)]
        public virtual SamplingArgument SamplingArgument { get { return _SamplingArgument; } set { _SamplingArgument = value; _flagSamplingArgument = true; } }

        /// <summary>
        /// Returns true if SamplingArgument has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSamplingArgument()
        {
            return _flagSamplingArgument;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return Equals(input as PktcapActionConfig);
        }

        /// <summary>
        /// Returns true if PktcapActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PktcapActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktcapActionConfig input)
        {
            if (input == null)
                return false;
            // Each nested argument is compared with its own Equals, and two nulls count as a
            // match.
            return 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null &&
                    this.ActionArgument.Equals(input.ActionArgument))
                ) && 
                (
                    this.SamplingArgument == input.SamplingArgument ||
                    (this.SamplingArgument != null &&
                    this.SamplingArgument.Equals(input.SamplingArgument))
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
                if (this.ActionArgument != null)
                    hashCode = hashCode * 59 + this.ActionArgument.GetHashCode();
                if (this.SamplingArgument != null)
                    hashCode = hashCode * 59 + this.SamplingArgument.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nested arguments are not validated from here.
            yield break;
        }

    }

    /// <summary>
    /// A wrapper class around the generated model to conform with the common interface of HTTP input/output wrapper models. Err's out when the property accessors/modifiers are used.
    /// </summary>
    public class PktcapActionConfigJsonWrapper : PktcapActionConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public PktcapActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Base-typed access still returns the inherited field.
        /// </summary>
        public new PktcapActionArgument ActionArgument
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
        public new SamplingArgument SamplingArgument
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

        // Returns JsonString directly without serializing the object since it's a JsonWrapper
        public override string ToJson()
        {
            return _jsonString;
        }

        // Gets json string without serializing the object since it's a JsonWrapper
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PktcapActionConfig);
        }

        public bool Equals(PktcapActionConfig input)
        {
            if (input == null)
                return false;
            // Text comparison that ignores case. Semantically equal JSON with different formatting
            // is unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
