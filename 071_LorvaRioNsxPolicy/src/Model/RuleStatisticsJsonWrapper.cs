/*
 * Holds an already-serialized RuleStatistics payload as a raw string so it can travel wherever a
 * RuleStatistics is accepted without being parsed. ToJson and GetJson return the stored text
 * unchanged, Equals compares that text with the other object's ToJson output, and GetHashCode
 * hashes it. Each typed counter and path property is hidden by a member that throws
 * NotSupportedException on both get and set. Validate reports nothing, since no field is ever
 * filled from the text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    public class RuleStatisticsJsonWrapper : RuleStatistics, IJsonWrapper
    {
        private readonly string _jsonString; 

        /// <summary>
        /// The text is kept exactly as given, with no parsing, trimming or null check, and is the
        /// only state the wrapper carries.
        /// </summary>
        public RuleStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects callers that hold a RuleStatisticsJsonWrapper reference.
        /// Through a RuleStatistics or Resource reference the base getter still runs and returns 0,
        /// because the base backing value is never assigned here.
        /// </summary>
        public new long ByteCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long HitCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// String-typed members are hidden the same way; through a base reference they read as null
        /// rather than throwing.
        /// </summary>
        public new string InternalRuleId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long L7AcceptCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long L7RejectCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long L7RejectWithResponseCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string LrPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long MaxPopularityIndex
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long MaxSessionCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long PacketCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long PopularityIndex
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Rule
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long SessionCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long TotalSessionCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the serializing ToJson of RuleStatistics. Any code that serializes through
        /// ToJson therefore emits the wrapped text verbatim, whatever its formatting or content.
        /// </summary>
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
            // An input that is not a RuleStatistics becomes null after the as cast, so the call
            // below returns false.
            return this.Equals(input as RuleStatistics);
        }

        /// <summary>
        /// Returns true if RuleStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatistics input)
        {
            // This method is reached from Equals(object) or from a wrapper-typed reference.
            // RuleStatistics declares its own non-virtual Equals(RuleStatistics), so a call made
            // through a RuleStatistics-typed reference compares fields instead of text.
            if (input == null)
            {
                return false;
            }
            // The input's ToJson decides the right-hand text: another wrapper gives its raw
            // string, a plain RuleStatistics gives indented serializer output. The ordinal
            // ignore-case match makes {"Rule":"x"} equal {"rule":"X"}.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the default string hash of the stored text, so it throws NullReferenceException
            // when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results because the stored text is never parsed.
            yield break;
        }
    }
}
