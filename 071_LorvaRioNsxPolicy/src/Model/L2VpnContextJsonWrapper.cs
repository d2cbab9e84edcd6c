/*
 * Stands in for an L2VpnContext backed only by a raw JSON text, which ToJson and GetJson return
 * unchanged. Equality compares that text with the other side's ToJson ignoring case, and hashing
 * uses the text.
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
    public class L2VpnContextJsonWrapper : L2VpnContext, IJsonWrapper
    {
        private readonly string _jsonString;
        public L2VpnContextJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so base-typed access still reaches the base flag, which reads false.
        /// </summary>
        public new bool EnableHub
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
            return this.Equals(input as L2VpnContext);
        }

        public bool Equals(L2VpnContext input)
        {
            if (input == null)
                return false;

            // A plain instance matches only if its indented ToJson output equals the text apart
            // from case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the inherited checks too, so nothing is reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
