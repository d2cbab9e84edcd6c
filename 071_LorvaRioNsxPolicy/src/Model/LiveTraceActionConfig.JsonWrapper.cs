/*
 * Lets a live trace action config that is already JSON text stand wherever a LiveTraceActionConfig
 * is expected. The constructor's text is kept as given and returned by ToJson and GetJson. Every
 * typed property throws NotSupportedException. Equality and hashing work only on that stored text,
 * and Validate reports nothing, so the wrapped content is never checked.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceActionConfigJsonWrapper : LiveTraceActionConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON from the constructor. It is never parsed or changed, and a null argument is
        /// stored as null.
        /// </summary>
        private readonly string _jsonString;

        public LiveTraceActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property and the three below throw on both get and set, so code holding the wrapper
        /// must work with the text from ToJson or GetJson.
        /// </summary>
        public CountActionConfig CountConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public DatapathStatsActionConfig DatapathStatsConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PktcapActionConfig PktcapConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public TraceActionConfig TraceConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // overrides
        public override bool Equals(object input) {
            return this.Equals(input as LiveTraceActionConfig);
        }

        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
                return false;
            // Text is compared as-is, ordinal and ignoring case, so {"a":1} equals {"A":1} but not
            // {"a": 1}, whose spacing differs. Two wrappers that both hold null also compare
            // equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        // overrides
        public override int GetHashCode() {
            // Hashes the stored text; a wrapper built with null throws NullReferenceException
            // here.
            return _jsonString.GetHashCode();
        }

        // overrides
        public override IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so the wrapped text always passes validation.
            yield break;
        }
    }
}
