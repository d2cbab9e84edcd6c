/*
 * Wraps a JSON string as an L4PortSetServiceEntry so the entry can be handed on as text. ToJson
 * and GetJson return the string unchanged, Equals compares it ignoring case with the other entry's
 * ToJson, and GetHashCode hashes it. The port lists and the protocol declared here throw
 * NotSupportedException on get and set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L4PortSetServiceEntryJsonWrapper : L4PortSetServiceEntry, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public L4PortSetServiceEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so only code typed as the wrapper hits the throw; through an
        /// L4PortSetServiceEntry reference the base property runs. SourcePorts below works the same
        /// way.
        /// </summary>
        public new System.Collections.Generic.List<string> DestinationPorts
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
        /// This is an override, so unlike the two port lists, the throw is also reached through a
        /// base-class reference.
        /// </summary>
        public override L4ProtocolEnum L4Protocol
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
        public new System.Collections.Generic.List<string> SourcePorts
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
            return this.Equals(input as L4PortSetServiceEntry);
        }

        public new bool Equals(L4PortSetServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // Only letter case is ignored. If whitespace or key order differs between the held
            // text and input.ToJson(), the entries are unequal even when the ports and protocol
            // agree.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Reads only the held string, so hashing never touches the throwing properties.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so the base checks are not applied to wrapped text.
            yield break;
        }
    }
}
