using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw counters JSON string without binding it to the typed counts.
    /// </summary>
    public class TraceflowObservationCountersJsonWrapper : TraceflowObservationCounters, IJsonWrapper
    {

        /// <summary>
        /// The only data this wrapper holds; it is fixed at construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored without parsing, so null or invalid JSON is only noticed when it is
        /// used.
        /// </summary>
        public TraceflowObservationCountersJsonWrapper(string jsonString)
        {
            // A null string here makes GetHashCode below throw.
            _jsonString = jsonString;
        }

   
        /// <summary>
        /// Count value for DELIVERED event. 
        /// </summary>
        /// <value>Count value for DELIVERED event. </value>
        public long DeliveredCount
        {
            // This hides the base property rather than overriding it, so it throws only when
            // accessed through the wrapper type.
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
        /// Count value for DROPPED event. 
        /// </summary>
        /// <value>Count value for DROPPED event. </value>
        public long DroppedCount
        {
            // Hidden, not overridden, so access through the base type reads the base value.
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
        /// Count value for FORWARDED event. 
        /// </summary>
        /// <value>Count value for FORWARDED event. </value>
        public long ForwardedCount
        {
            // Hidden, not overridden, so access through the base type reads the base value.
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
        /// Count value for PROTECTED event. 
        /// </summary>
        /// <value>Count value for PROTECTED event. </value>
        public long ProtectedCount
        {
            // Hidden, not overridden, so access through the base type reads the base value.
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
        /// Count value for RECEIVED event. 
        /// </summary>
        /// <value>Count value for RECEIVED event. </value>
        public long ReceivedCount
        {
            // Hidden, not overridden, so access through the base type reads the base value.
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
        /// Gives back the original text, not the empty object the base class would produce.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same as ToJson; this is the member required by IJsonWrapper.
        /// </summary>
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
            // Object comparison uses the text-based comparison below.
            return Equals(input as TraceflowObservationCounters);
        }

        /// <summary>
        /// Returns true if TraceflowObservationCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationCounters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceflowObservationCounters input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison. A plain counters object's ToJson is an empty
            // object, so a wrapper only equals one if its own text is that same empty object.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals, so objects that are equal except for case
            // may land in different buckets.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
