/*
 * Wraps a JSON text as a GreTunnelStatus, with ToJson, GetJson, Equals and GetHashCode all working
 * from that text alone.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    public class GreTunnelStatusJsonWrapper : GreTunnelStatus, IJsonWrapper
    {
        private readonly string _jsonString;
        

        public GreTunnelStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These two hide the base properties rather than override them, so they throw only when
        /// used through the wrapper type; a GreTunnelStatus reference reads the base properties.
        /// </summary>
        public string Destination { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<GreTunnelEndpointStatusPerEdgeNode> EndpointStatusPerEdgeNode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return Equals(input as GreTunnelStatus);
        }

        public bool Equals(GreTunnelStatus input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case: key case may differ, but whitespace and
            // key order must match the other side's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, skipping the TunnelStatus checks that GreTunnelStatus.Validate passes
        /// on.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
