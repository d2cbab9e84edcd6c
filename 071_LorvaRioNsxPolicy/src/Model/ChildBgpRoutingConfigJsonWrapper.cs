/*
 * Wraps a JSON string so it can pass as a ChildBgpRoutingConfig without being parsed. The stored
 * text is returned by ToJson and GetJson and decides equality and hashing. The BgpRoutingConfig
 * property throws instead of exposing any parsed value.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    public class ChildBgpRoutingConfigJsonWrapper : ChildBgpRoutingConfig, IJsonWrapper
    {
        /// <summary>
        /// This constructor is only used internally to construct instance from service response.
        /// </summary>
        /// <param name="jsonString">service response json string</param>
        /// 
        public ChildBgpRoutingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// This is reached only through a reference typed as the wrapper. A ChildBgpRoutingConfig
        /// reference reaches the virtual base property, which was never set.
        /// </summary>
        public new NsxPolicyModel.BgpRoutingConfig BgpRoutingConfig
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as ChildBgpRoutingConfig);
        }

        public new bool Equals(ChildBgpRoutingConfig input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case. A plain ChildBgpRoutingConfig is compared by
            // its indented serialization, so a difference in whitespace alone makes the two
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so neither the base checks nor any check on the raw text
            // runs.
            yield break;
        }
    }
}
