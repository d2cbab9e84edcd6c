using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object for LBUdpMonitorProfile to provide convenience methods to wrap and unwrap json string
    /// </summary>
    public class LBUdpMonitorProfileJsonWrapper: LBUdpMonitorProfile, IJsonWrapper
    {
        /// <summary>
        /// Holds the UDP monitor profile as raw text; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructer
        /// </summary>
        /// <param name="jsonString"> String representation of Json</param>
        public LBUdpMonitorProfileJsonWrapper(string jsonString)
        {
            // Stored without parsing, so malformed or null text is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Expected data from response
        /// </summary>
        /// <value>Expected data from response</value>
        public new string Receive
        {
            get
            {
                // Hidden with new, so only a reference typed as the wrapper throws here.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// String to send to server to initiate health check
        /// </summary>
        /// <value>String to send to server to initiate health check</value>
        public new string Send
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                // Throwing keeps the wrapped text the single source of the value.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, whatever its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // A TCP profile is not an LBUdpMonitorProfile, so the cast yields null and the result
            // is unequal.
            return this.Equals(input as LBUdpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBUdpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBUdpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBUdpMonitorProfile input)
        {
            if (input == null)
                return false;

            // Compares text ignoring case; whitespace or key-order differences make two profiles
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals, and it throws if the wrapped text is
            // null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the base monitor rules.
            yield break;
        }
    }
}
