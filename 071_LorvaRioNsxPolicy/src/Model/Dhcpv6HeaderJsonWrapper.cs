/*
 * Wraps an already serialized JSON string as a Dhcpv6Header: ToJson and GetJson return the text
 * unchanged, the hash comes from it, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model

{
    public class Dhcpv6HeaderJsonWrapper : Dhcpv6Header, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual property, so reading MsgType throws even through a Dhcpv6Header
        /// reference; Dhcpv6Header.GetHashCode would throw too, which is why this type overrides
        /// it.
        /// </summary>
        public override MsgTypeEnum? MsgType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Dhcpv6HeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as Dhcpv6Header);
        }

        /// <summary>
        /// Dhcpv6Header.Equals switches to the same case-insensitive ToJson comparison whenever
        /// either side is an IJsonWrapper. So a plain header compared with a wrapper, or a wrapper
        /// reached through a Dhcpv6Header reference, gets the same answer as this method.
        /// </summary>
        public new bool Equals(Dhcpv6Header input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Depends only on the stored text, so a null text throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
