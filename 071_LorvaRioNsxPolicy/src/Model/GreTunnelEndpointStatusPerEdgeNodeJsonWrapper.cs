/*
 * Wraps a JSON text so it can stand in for a GreTunnelEndpointStatusPerEdgeNode without being
 * parsed into fields. The text given to the constructor is the only state, and ToJson, GetJson,
 * Equals and GetHashCode all work from it. Every property accessor declared here throws
 * NotSupportedException. Because ToJson is overridden, the base model's Equals sees an
 * IJsonWrapper on either side and compares JSON texts, so a wrapper and a plain model compare the
 * same way in both directions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Implementing IJsonWrapper is what the base Equals tests for to switch from field-by-field
    /// comparison to JSON text comparison.
    /// </summary>
    public class GreTunnelEndpointStatusPerEdgeNodeJsonWrapper : GreTunnelEndpointStatusPerEdgeNode, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed; it is the sole input to ToJson, GetJson,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// These four override the base's virtual enum properties, so reading or writing them
        /// throws even when the object is held as a GreTunnelEndpointStatusPerEdgeNode.
        /// </summary>
        public override Nullable<GreTunnelEndpointStatusPerEdgeNode.KeepaliveAckEnum> KeepaliveAck { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override Nullable<GreTunnelEndpointStatusPerEdgeNode.KeepaliveAdminStateEnum> KeepaliveAdminState { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override Nullable<GreTunnelEndpointStatusPerEdgeNode.KeepaliveStatusEnum> KeepaliveStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override Nullable<GreTunnelEndpointStatusPerEdgeNode.RuntimeStatusEnum> RuntimeStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Stores the text as given, with no parsing or trimming; nothing here checks that it is
        /// JSON or that it fits this model.
        /// </summary>
        public GreTunnelEndpointStatusPerEdgeNodeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the enum properties above, this and the following properties have no override, so
        /// they hide the base properties. The exception is thrown only when the object is used
        /// through the wrapper type, while a GreTunnelEndpointStatusPerEdgeNode reference reads the
        /// base property instead.
        /// </summary>
        public string EdgePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveAckSentCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveDeadMultiplier { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveInterval { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveLastAckTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveLastRxTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveLastTxTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveRxCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long KeepaliveTxCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long LastUpdateTimestamp { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Source { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long TunnelDownCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long TunnelLastDownTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long TunnelLastUpTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string TunnelPortId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long TunnelUpCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text unchanged rather than a fresh serialization, so comparisons see
        /// exactly the whitespace and key order it was built with.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// An argument that is null or not this model becomes null in the cast and so yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as GreTunnelEndpointStatusPerEdgeNode);
        }

        /// <summary>
        /// Compares the stored text with the other side's ToJson ordinally, ignoring only case:
        /// {"a":1} and {"A":1} are equal, but {"a":1} and { "a": 1 } are not, because whitespace
        /// and key order count. Against a plain model, the other side is that model's indented
        /// Newtonsoft serialization.
        /// </summary>
        public bool Equals(GreTunnelEndpointStatusPerEdgeNode input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the stored text alone, so wrappers built from the same text get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the wrapped text is never checked against the model's fields.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
