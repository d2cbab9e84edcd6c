using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyRuntimeAlarmJsonWrapper
    /// </summary>
    public class PolicyRuntimeAlarmJsonWrapper : PolicyRuntimeAlarm, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw alarm JSON exactly as received; every public member of the wrapper uses
        /// only this string.
        /// </summary>
        private readonly string _jsonString;
        public PolicyRuntimeAlarmJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ErrorDetails
        /// </summary>
        public new PolicyApiError ErrorDetails {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Error Id for main error reported by enforcement point
        /// </summary>
        /// <value>Error Id for main error reported by enforcement point</value>
        public new string ErrorId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Error Message for main error reported by enforcement point
        /// </summary>
        /// <value>Error Message for main error reported by enforcement point</value>
        public new string Message {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so a base alarm compared with this wrapper must
            // produce exactly the same indented text to be equal.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to the base alarm type, so any non-alarm object compares as
            // unequal.
            return this.Equals(input as PolicyRuntimeAlarm);
        }

        /// <summary>
        /// Returns true if PolicyRuntimeAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeAlarm input)
        {
            if (input == null)
                return false;
            // The ordinal comparison ignores case while the hash below does not, so equal values
            // may hash differently. A null stored string makes GetHashCode throw.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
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
            // Always yields no results; the stored text is never checked.
            yield break;
        }
    }

}
