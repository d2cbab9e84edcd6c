/*
 * Holds raw JSON text in place of an L3VpnRule and returns it from ToJson and GetJson, so a rule
 * can travel as text without being parsed. The properties declared here throw
 * NotSupportedException. Equals compares the held text with the other rule's ToJson, ignoring
 * case, which matches the text comparison L3VpnRule.Equals makes when it sees an IJsonWrapper on
 * either side.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L3VpnRuleJsonWrapper : L3VpnRule, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never changed. GetHashCode dereferences it, so a null
        /// string throws there.
        /// </summary>
        private readonly string _jsonString;
        public L3VpnRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// As an override, the throw also applies through an L3VpnRule reference, so the base
        /// GetHashCode would throw on a wrapper; the base Equals compares a wrapper by its text.
        /// </summary>
        public override System.Nullable<ActionEnum> Action
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden with new rather than overridden. Through an L3VpnRule reference, Destinations
        /// reads the base field, which stays null because the wrapper never assigns it.
        /// SequenceNumber and Sources below behave the same way, with SequenceNumber reading 0.
        /// </summary>
        public new System.Collections.Generic.List<L3VpnSubnet> Destinations
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int SequenceNumber
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<L3VpnSubnet> Sources
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the held text exactly as it was passed in, with no reformatting, so it is also
        /// the text any other rule's Equals compares against.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L3VpnRule);
        }

        public new bool Equals(L3VpnRule input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain rule's ToJson is indented, so wrapping that exact output makes this return
            // true, while the same rule written compact makes it return false.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the held text, so no throwing property is read.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the base PolicyConfigResource checks are not run on wrapped text.
            yield break;
        }
    }
}
