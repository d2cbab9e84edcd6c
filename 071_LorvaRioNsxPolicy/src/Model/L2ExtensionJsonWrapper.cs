/*
 * Stands in for an L2Extension when only a raw JSON text is held. The text is kept as given and
 * returned by ToJson and GetJson, and equality and hashing are computed from it rather than from
 * fields. Each property declared here throws NotSupportedException when read or set through a
 * wrapper-typed reference. Validate reports nothing, so the base class's tunnel id range of 1 to
 * 4093 is not applied to the wrapped text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L2ExtensionJsonWrapper : L2Extension, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given and is never parsed or checked here.
        /// </summary>
        public L2ExtensionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it only throws when the static type is this wrapper. Through an
        /// L2Extension reference, the base property and its unset field are reached instead.
        /// </summary>
        public new string L2vpnPath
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
        public new List<string> L2vpnPaths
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
        public new LocalEgress LocalEgress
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
        public new int TunnelId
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

        public override bool Equals(object input)
        {
            return this.Equals(input as L2Extension);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output, ordinal and ignoring
        /// case. A plain L2Extension therefore matches only if its indented serialization equals
        /// the text character for character, apart from case. Calls made through
        /// IEquatable&lt;L2Extension&gt; still reach the base method, since this class does not
        /// list that interface again.
        /// </summary>
        public bool Equals(L2Extension input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
