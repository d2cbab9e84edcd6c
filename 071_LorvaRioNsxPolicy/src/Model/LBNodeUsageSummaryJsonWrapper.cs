/*
 * Stands in for a load balancer node usage summary by holding its JSON text as given, rather than
 * typed values. The constructor stores the text once, ToJson and GetJson return it unchanged, and
 * equality and hashing are derived from it. The typed properties throw NotSupportedException when
 * used through this type. The base summary's Equals switches to comparing ToJson output whenever
 * either side is an IJsonWrapper, so comparisons in either direction compare JSON text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    public class LBNodeUsageSummaryJsonWrapper : LBNodeUsageSummary, IJsonWrapper
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so the wrapped text and the hash code
        /// derived from it cannot change after construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This override throws even when the base class reads Severity. Calling the base
        /// GetHashCode on a wrapper therefore throws.
        /// </summary>
        public override SeverityEnum? Severity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBNodeUsageSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this hides rather than overrides the base property. Code that
        /// holds the object as LBNodeUsageSummary reaches the base getter instead, and only access
        /// typed as the wrapper throws. The same holds for each hidden property below.
        /// </summary>
        public new long CurrentLoadBalancerCredits
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long CurrentPoolMemberCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long LoadBalancerCreditCapacity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LBNodeCountPerSeverity> NodeCounts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LBNodeUsage> NodeUsages
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long PoolMemberCapacity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new decimal UsagePercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text without serializing again, so the output keeps the formatting
        /// and field order the text already had.
        /// </summary>
        override public string ToJson()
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
            // A null, or an object that is not an LBNodeUsageSummary, becomes null through the as
            // cast and so compares unequal.
            return Equals(input as LBNodeUsageSummary);
        }

        /// <summary>
        /// Returns true if LBNodeUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBNodeUsageSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side supplies its ToJson output: another wrapper gives its stored text,
            // while a plain summary serializes itself indented. The compare is ordinal but ignores
            // case, so texts that differ only in letter case count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, so no property getter runs, including the throwing
            // Severity override.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call the base Validate, so validating a wrapper never
            // checks its contents.
            yield break;
        }
    }

}
