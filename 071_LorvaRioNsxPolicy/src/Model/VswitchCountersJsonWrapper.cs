/*
 * Stands in for a VswitchCounters whose content exists only as a raw JSON string. ToJson and
 * GetJson hand back the stored text unchanged, and equality compares that text, ignoring case,
 * with the other object's ToJson output. The hash is taken from the stored text, and Validate
 * yields nothing. The counter properties overridden here throw NotSupportedException, so code that
 * reads them, or that sets ForgedTransmitRxDrops, fails instead of getting a value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class VswitchCountersJsonWrapper : VswitchCounters, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and read by every method of this class that returns or
        /// compares content, so it is the object's whole state.
        /// </summary>
        private readonly string _jsonString;

        public VswitchCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// In this class only this counter also overrides a setter; the other overridden counters
        /// override just the getter.
        /// </summary>
        public override long ForgedTransmitRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long UnknownUnicastRxUplinkPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long UnknownUnicastTxUplinkPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VlanTagMismatchRx
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VlanTagMismatchRxMcast
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VlanTagMismatchTx
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VlanTagMismatchTxMcast
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VniTagMismatchTx
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long VniTagMismatchTxMcast
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as given, without reserialising, so the wrapped JSON keeps its
        /// formatting.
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
        /// A failed cast gives null, which the typed overload turns into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VswitchCounters);
        }

        /// <summary>
        /// Returns true if VswitchCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VswitchCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VswitchCounters input)
        {
            if (input == null)
                return false;
            // Ordinal comparison ignoring case: "{\"a\":1}" and "{\"A\":1}" are equal, but a
            // difference in whitespace makes them unequal. The input's ToJson is called, so a
            // plain VswitchCounters is reserialised before the comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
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
            // Yields no results, since the text is never parsed into fields.
            yield break;
        }
    }
}
