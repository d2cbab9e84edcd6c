using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Host switch profile for NODE_TYPE_VTEP_HA with additional properties specific to VTEP_HA
    /// </summary>
    public  class PolicyVtepHAHostSwitchProfileJsonWrapper : PolicyVtepHAHostSwitchProfile, IJsonWrapper
    {
        // Wrapper of Json string.
        private readonly string _jsonString;
        /// <summary>
        /// Constructor create json wrapper with jsonString as the Json string.
        /// </summary>
        public PolicyVtepHAHostSwitchProfileJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and is returned by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throw exception when AutoRecovery is used.
        /// </summary>
        /// <value>AutoRecovery</value>
        // Bfd auto-recovery
        public new bool AutoRecovery
        {
            // Declared with new, this only hides the base property. Code that reaches the object
            // through a PolicyVtepHAHostSwitchProfile reference gets the base property and does
            // not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when AutoRecoveryInitialWait is used.
        /// </summary>
        /// <value>AutoRecoveryInitialWait</value>
        // Bfd auto-recovery wait time
        public new int AutoRecoveryInitialWait
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when AutoRecoveryMaxBackoff is used.
        /// </summary>
        /// <value>AutoRecoveryMaxBackoff</value>
        // Max backoff value to backoff exponentially, per bfd session
        // The max backoff value must be larger than the initial wait
        public new int AutoRecoveryMaxBackoff
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when Enabled is used.
        /// </summary>
        /// <value>Enabled</value>
        // Indicates that failover timeout feature is enabled
        public new bool Enabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when FailoverTimeout is used.
        /// </summary>
        /// <value>FailoverTimeout</value>
        // Duration in seconds after which failover will occur.
        public new uint? FailoverTimeout
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged instead of serializing the properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string wrapped by the JsonWrapper
        /// </summary>
        /// <returns>json string wrapped by the JsonWrapper object</returns>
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
            // Any object that is not a PolicyVtepHAHostSwitchProfile becomes null here, so the
            // result is false.
            return this.Equals(input as PolicyVtepHAHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyVtepHAHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVtepHAHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVtepHAHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal, case-insensitive text match against the other object's JSON.
            // Formatting or key order differences therefore make two objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// For wrapper doesn't have to validate.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never range-checked, even if it holds values outside the base-class
            // limits.
            yield break;
        }

    }
}
