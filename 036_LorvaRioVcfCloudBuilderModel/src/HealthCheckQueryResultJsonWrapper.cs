/*
 * Stands in for a HealthCheckQueryResult by holding a raw JSON string instead of a result list, id
 * and status. The constructor keeps the text, and ToJson and GetJson return it as is, so it is
 * never re-serialized. Result, ResultId and Status are hidden with new and throw
 * NotSupportedException only when used through a wrapper-typed reference. Through a
 * HealthCheckQueryResult reference, the virtual base properties answer from base fields that stay
 * at their defaults.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps Json string to provide to the client
    /// </summary>
    public class HealthCheckQueryResultJsonWrapper : HealthCheckQueryResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public HealthCheckQueryResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new does not replace the virtual base property. So the base class's Equals,
        /// reading input.Result through the base type, gets null from a wrapper rather than this
        /// exception.
        /// </summary>
        public new List<HealthCheckResult> Result
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string ResultId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Routes every HealthCheckQueryResult argument, wrapper or plain, to the string comparison
        /// below. Any other object becomes null through as and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as HealthCheckQueryResult);
        }

        public bool Equals(HealthCheckQueryResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain HealthCheckQueryResult supplies indented Newtonsoft output here. It
            // therefore matches only text written with the same layout and property order, apart
            // from letter case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
