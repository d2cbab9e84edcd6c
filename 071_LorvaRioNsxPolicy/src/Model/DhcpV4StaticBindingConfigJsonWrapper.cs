/*
 * Wraps an already serialized JSON string as a DhcpV4StaticBindingConfig so the text can be passed
 * where that type is expected. ToJson and GetJson return it unchanged, Equals compares it ignoring
 * case with the other object's ToJson output, and the hash comes from it. Validate reports
 * nothing, which skips the base checks on host name and lease time.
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
    public class DhcpV4StaticBindingConfigJsonWrapper : DhcpV4StaticBindingConfig, IJsonWrapper
    {
        private readonly string _jsonString;


        public DhcpV4StaticBindingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base property with new, so the throw only happens through a
        /// wrapper-typed reference. Through a DhcpV4StaticBindingConfig reference the base getter
        /// returns the unassigned field: null here, or 0 for LeaseTime. The same holds for the
        /// properties below.
        /// </summary>
        public new string GatewayAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string HostName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string IpAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long LeaseTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string MacAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new DhcpV4Options Options
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer, so nothing from the base fields or ShouldSerialize flags
        /// reaches the output and the stored text is returned as is.
        /// </summary>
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
            return this.Equals(input as DhcpV4StaticBindingConfig);
        }

        public new bool Equals(DhcpV4StaticBindingConfig input)
        {
            if (input == null)
                return false;
            // A plain config on the other side contributes its indented Json.NET output. The
            // wrapped text must match that layout exactly, apart from letter case, to compare
            // equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and does not call base.Validate, so neither the inherited checks nor the
        /// HostName and LeaseTime limits apply to the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
