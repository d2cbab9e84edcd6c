/*
 * Stands in for an L2VPNSessionTransportTunnelStatus with a raw JSON string: ToJson and GetJson
 * return the string unchanged, equality compares it case-insensitively with the other object's
 * ToJson, and hashing uses the string alone.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
namespace LorvaRio.Nsx.Policy.Model
{
    public class L2VPNSessionTransportTunnelStatusJsonWrapper : L2VPNSessionTransportTunnelStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Declared as an override, not with new, so get and set throw NotSupportedException even
        /// when reached through a base-typed reference or from base-class code that reads
        /// ResourceType.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// The text is stored without being parsed or checked.
        /// </summary>
        public L2VPNSessionTransportTunnelStatusJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only wrapper-typed references throw here; a base-typed reference
        /// reaches the base property.
        /// </summary>
        public new string TransportTunnelPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) => this.Equals(input as L2VPNSessionTransportTunnelStatus);

        /// <summary>
        /// Two wrappers holding the same text in different letter case compare equal; null or an
        /// object of another type gives false.
        /// </summary>
        public bool Equals(L2VPNSessionTransportTunnelStatus input)
        {
            if (input == null)
                return false;
            return 0 == string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            );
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
