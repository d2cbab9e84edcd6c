using System;
using System.Collections.Generic;
using System.Threading;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a passive monitor profile. The typed fields throw on access.
    /// </summary>
    public class LBPassiveMonitorProfileJsonWrapper : LBPassiveMonitorProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed, and a null value is kept as it is.
        /// </summary>
        public LBPassiveMonitorProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is new, not override, so the base Validate still reads the base fields, though this
        /// wrapper's Validate does not call it.
        /// </summary>
        public new long MaxFails
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Timeout
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return Equals(input as LBPassiveMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBPassiveMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPassiveMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBPassiveMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other side's ToJson without regard to case.
            // Differences in layout or property order make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the raw text, which does not match Equals when only letter
            // case differs.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Skips the range checks that the typed profile applies to MaxFails and Timeout.
            yield break;
        }
    }

}
