/*
 * Wraps an already-built JSON text so it can stand wherever an IPSecVpnRule is expected. The
 * constructor stores the string, and ToJson and GetJson hand it back unchanged. Equality, hashing
 * and validation work on that text alone. Every typed property accessor throws
 * NotSupportedException, so callers must read the rule through its JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;


namespace LorvaRio.Nsx.Policy.Model
{ 
    public class IPSecVpnRuleJsonWrapper: IPSecVpnRule, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed; it is the object's whole state.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Declared as an override, so even code holding a plain IPSecVpnRule reference hits the
        /// exception here.
        /// </summary>
        public override System.Nullable<IPSecVpnRule.ActionEnum> Action
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public IPSecVpnRuleJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }

        /// <summary>
        /// The properties below have no override keyword, so only code typed as the wrapper reaches
        /// their throwing accessors.
        /// </summary>
        public List<IPSecVpnSubnet> Destinations
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool Logged
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public uint? SequenceNumber
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<IPSecVpnSubnet> Sources
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text as given, without parsing or reformatting it.
        /// </summary>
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
            // Any object that is not an IPSecVpnRule becomes null here and so compares unequal.
            return this.Equals(input as IPSecVpnRule);
        }

        public bool Equals(IPSecVpnRule input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other rule's ToJson ordinally but ignoring case.
            // So {"enabled":true} equals {"ENABLED":TRUE}, while a change in whitespace or key
            // order makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results and skips the base checks, since the wrapped text is never
            // parsed.
            yield break;
        }
    }
}
