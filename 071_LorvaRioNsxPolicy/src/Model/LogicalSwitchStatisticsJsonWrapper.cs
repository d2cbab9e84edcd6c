/*
 * Stands in for a LogicalSwitchStatistics instance by carrying a JSON string instead of parsed
 * counters. The constructor stores the text, and ToJson and GetJson return it unchanged. Equals
 * and GetHashCode work on that text rather than on any field. Each property of the base class is
 * redeclared here so that reading or writing it through the wrapper type throws
 * NotSupportedException.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// JSON wrapper for Logical Switch Counters. It is a data-transfer class that contains a series of statistics. 
    /// </summary>
    public class LogicalSwitchStatisticsJsonWrapper : LogicalSwitchStatistics, IJsonWrapper
    {
        /// <summary>
        /// Stored as given to the constructor. No code here parses, trims or null-checks it.
        /// </summary>
        private readonly string _jsonString;

        public LogicalSwitchStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so it hides the base property. The throw happens only when
        /// the object is used as the wrapper type; code holding it as LogicalSwitchStatistics or a
        /// base type still reaches the inherited accessor. Every property in this class follows the
        /// same pattern.
        /// </summary>
        public long LastUpdateTimestamp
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

        public string LogicalSwitchId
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

        public FpCounters NsxtFp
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

        public SwsecCounters NsxtSwsec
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

        public Vdl2Counters NsxtVdl2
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

        public VdrbCounters NsxtVdrb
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

        public VsipCounters NsxtVsip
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

        public VswitchCounters NsxtVswitch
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
        /// Overrides the base serializer, so anything that asks this object for JSON receives the
        /// stored text exactly, with no reformatting.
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
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments that are not LogicalSwitchStatistics turn into null and compare unequal.
            return this.Equals(input as LogicalSwitchStatistics);
        }

        /// <summary>
        /// Returns true if LogicalSwitchStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalSwitchStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalSwitchStatistics input)
        {
            if (input == null) { return false; }
            // Equality holds when the stored text matches the other side's ToJson, ignoring case.
            // A plain instance is serialized with indentation first, so text with different
            // spacing does not match it even when the values agree. Two wrappers whose strings
            // differ only in letter case compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the stored string's own hash, which does not depend on any counter field. A
            // null stored string makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. Unlike the base class, it does not forward the inherited validation,
            // since there are no parsed values to check.
            yield break;
        }
    }
}
