using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw ControlConnStatus JSON; FailureStatus and Status are overridden so even base-typed
    /// access throws, while ControlNodeIp is only hidden.
    /// </summary>
    public class ControlConnStatusJsonWrapper : ControlConnStatus, IJsonWrapper
    {
        private readonly string _jsonString;
      
        /// <summary>
        /// Gets or Sets FailureStatus
        /// </summary>
        public override FailureStatusEnum? FailureStatus
        {
            get
            {
                // Any read, including one made by serializing this object, throws, so ToJson must
                // stay overridden to return the stored text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override StatusEnum? Status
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
        /// Initializes a new instance of the <see cref="ControlConnStatusJsonWrapper" /> class.
        /// </summary>
        public ControlConnStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP address of Control Node that is part of this status
        /// </summary>
        /// <value>IP address of Control Node that is part of this status</value>
        public new string ControlNodeIp
        {
            get
            {
                // Hidden with new, so a caller typed as ControlConnStatus reads the base value,
                // which stays null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as ControlConnStatus);
        }

        /// <summary>
        /// Returns true if ControlConnStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ControlConnStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ControlConnStatus input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson ignoring case; a plain
            // ControlConnStatus serializes to an empty object, so it rarely matches.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, not aligned with the case-insensitive Equals; null text throws
            // here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
