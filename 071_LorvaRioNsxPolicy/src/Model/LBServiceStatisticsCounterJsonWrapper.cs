/*
 * Wraps a raw JSON text of session counters so it can stand in for an LBServiceStatisticsCounter,
 * for example as the Statistics value of LBServiceStatistics, without being parsed. The
 * constructor stores the text. ToJson and GetJson return it unchanged, Equals compares it with the
 * other object's ToJson output, and GetHashCode hashes it. All eight counters are hidden by
 * members whose getter and setter throw NotSupportedException, so values are read only from the
 * JSON text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBServiceStatisticsCounterJsonWrapper : LBServiceStatisticsCounter, IJsonWrapper
    {
        /// <summary>
        /// The field is never reassigned after construction, so a wrapper's equality and hash stay
        /// fixed for its lifetime.
        /// </summary>
        private readonly string _jsonString;

        public LBServiceStatisticsCounterJsonWrapper(string jsonString) : base()
        {
            // The text is kept as given; a null text makes GetHashCode throw
            // NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base property has only a private setter; this new member adds a public setter, but
        /// that throws as well. Because it hides rather than overrides, a reference typed as
        /// LBServiceStatisticsCounter still reads the base value, which nothing in this class
        /// assigns.
        /// </summary>
        public new System.Decimal L4CurrentSessionRate { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Int64 L4CurrentSessions { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Int64 L4MaxSessions { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Int64 L4TotalSessions { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Decimal L7CurrentSessionRate { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Int64 L7CurrentSessions { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Int64 L7MaxSessions { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// This is the last of the eight. The two rate counters are decimal and the six session
        /// counts are Int64, matching the base types.
        /// </summary>
        public new System.Int64 L7TotalSessions { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An object of another type becomes null through as and compares unequal.
            return Equals(input as LBServiceStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsCounter instances are JSON semantically equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatisticsCounter input)
        {
            if (input == null)
                return false;

            // This is an ordinal compare that ignores case. All eight ShouldSerialize methods of
            // the base return false, so Newtonsoft leaves those counters out of a plain counter's
            // ToJson output; that output matches a wrapper only if the wrapped text also lacks
            // them.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Provide a string-based hash code using the _jsonString.
        /// </summary>
        /// <returns>An integer hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text itself, so two wrappers holding identical text get the same hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Yields no results, so any wrapped text passes validation.
            yield break;
        }
    }
}
