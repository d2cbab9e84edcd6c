/*
 * Lets a raw JSON text pass where an L2Vpn is expected. ToJson and GetJson return the text as
 * given, Equals matches it with the other object's ToJson ordinal and ignoring case, and
 * GetHashCode hashes it. The properties declared here throw NotSupportedException when reached
 * through this type.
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
    public class L2VpnJsonWrapper : L2Vpn, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is not parsed, so none of the inherited or local members reflect it.
        /// </summary>
        public L2VpnJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new bool Enabled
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
        /// Because of new, only wrapper-typed access throws. An L2Vpn reference reads the base
        /// list, which is null until set.
        /// </summary>
        public new List<string> TransportTunnels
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
            return this.Equals(input as L2Vpn);
        }

        public bool Equals(L2Vpn input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper holds null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Does not call the inherited Validate, so no result is reported, not even an inherited
        /// one.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
