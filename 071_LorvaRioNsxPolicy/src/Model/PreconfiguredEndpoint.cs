using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Endpoint on the preconfigured cluster node forwarding packets to taas service VM.
    /// </summary>
    [DataContract(Name = "PreconfiguredEndpoint")]
    public class PreconfiguredEndpoint : IEquatable<PreconfiguredEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json creates the object here; DeviceName is only set when present in the
        /// JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredEndpoint()
        {
        }

                /// <summary>
        /// ID of the interface attached to preconfigured vswitch
        /// </summary>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName
        {
            get
            {
                return _DeviceName;
            }

            // Any assignment, null included, flags DeviceName for serialization.
            set
            {
                _DeviceName = value;
                _flagDeviceName = true;
            }
        }

        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Returns whether DeviceName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            // When DeviceName was never set, it is omitted from the JSON.
            return _flagDeviceName;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Declared virtual here because this class has no base model; the wrapper overrides
            // it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PreconfiguredEndpoint);
        }

        /// <summary>
        /// Returns true if PreconfiguredEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredEndpoint input)
        {
            if (input == null)
            {
                return false;
            }
            // With no base class, equality rests on DeviceName alone: both null or equal under
            // ordinal comparison.
            return 
                (
                    DeviceName == input.DeviceName ||
                    (
                        DeviceName != null &&
                        DeviceName.Equals(input.DeviceName)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed of 41 with multiplier 59; for example a null DeviceName gives 41.
            int hashCode = 41;
            if (DeviceName != null)
                hashCode = hashCode * 59 + DeviceName.GetHashCode();
            return hashCode;
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This is an empty iterator: there are no validation rules and nothing is produced.
            yield break;
        }

    }

    /// <summary>
    /// Wraps raw JSON text for an endpoint.
    /// </summary>
    public class PreconfiguredEndpointJsonWrapper : PreconfiguredEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredEndpointJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string to be wrapped by this PreconfiguredEndpoint instance.</param>
        public PreconfiguredEndpointJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter wrapper for DeviceName property.
        /// </summary>
        public string DeviceName
        {
            // Hides the base DeviceName; access through the base type does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            return Enumerable.Empty<IValidationResult>();
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the wrapped PreconfiguredEndpoint object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PreconfiguredEndpoint);
        }

        /// <summary>
        /// Returns true if PreconfiguredEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredEndpoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison, so formatting differences make endpoints unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        
    }

}
