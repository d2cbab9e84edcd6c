/*
 * Lets live trace config JSON text stand in for a LiveTraceConfig. The constructor's text is
 * returned unchanged by ToJson and GetJson, and the six typed properties throw on any access.
 * Equals, GetHashCode and Validate replace the base versions. They look only at the stored text
 * and ignore the base fields and base checks that LiveTraceConfig applies.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceConfigJsonWrapper : LiveTraceConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON from the constructor; stored as given, including null.
        /// </summary>
        private readonly string _jsonString;

        public LiveTraceConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these six properties hide LiveTraceConfig's virtual ones.
        /// Code typed as the wrapper hits the throw. Code typed as LiveTraceConfig reaches the base
        /// getters, which return the never-set base fields (null, false or 0).
        /// </summary>
        public PolicyLiveTraceActionConfig Actions {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LiveTraceFilterData Filter {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool IsTransient {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SrcPortPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public long Timeout {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text and so bypasses the base ToJson, which would serialize the unset
        /// base fields with JsonConvert.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // overrides
        public override bool Equals(object input) {
            // The as cast turns any object that is not a LiveTraceConfig into null, which the
            // overload below treats as unequal.
            return this.Equals(input as LiveTraceConfig);
        }

        public bool Equals(LiveTraceConfig input)
        {
            if (input == null)
                return false;
            // For a plain LiveTraceConfig, input.ToJson() is its indented JsonConvert output. A
            // match therefore needs the wrapped text to have the same layout and differ at most in
            // letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        // overrides
        public override int GetHashCode() {
            // Hashes only the stored text, not any base fields; a null text makes this throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        // overrides
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing and skips base.Validate, so the Timeout range of 5 to 600 that
            // LiveTraceConfig.Validate enforces is never applied to wrapped text.
            yield break;
        }

    }
}
