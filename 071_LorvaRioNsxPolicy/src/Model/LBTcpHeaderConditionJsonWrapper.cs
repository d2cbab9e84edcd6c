using System;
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
    /// Wrapper object for LBTcpHeaderCondition to provide convenience methods to wrap and unwrap json string
    /// </summary>
    public class LBTcpHeaderConditionJsonWrapper: LBTcpHeaderCondition, IJsonWrapper
    {
        /// <summary>
        /// Holds the whole condition as raw text; the inherited SourcePort field is never set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructer
        /// </summary>
        /// <param name="jsonString"> String representation of Json</param>
        public LBTcpHeaderConditionJsonWrapper(string jsonString)
        {
            // Stored without parsing, so a malformed string is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// LBTcpHeaderCondition source_port.
        /// </summary>
        /// <value>LBTcpHeaderCondition source_port.</value>
        public new string SourcePort
        {
            get
            {
                // Hidden with new, so a reference typed as LBTcpHeaderCondition reads the base
                // value, null, instead of throwing.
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
            // Inputs of other types cast to null and compare unequal.
            return this.Equals(input as LBTcpHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBTcpHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBTcpHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBTcpHeaderCondition input)
        {
            if (input == null)
                return false;

            // Compares text ignoring case, so whitespace or key-order differences make two
            // conditions unequal.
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
            // Validation is skipped, so even the base rules are not run on wrapped text.
            yield break;
        }
    }
}
