/*
 * Represents a PolicyMetadataProxyStatus by its JSON text alone: ToJson and GetJson return the
 * stored string, equality compares it with the other side's ToJson, and the hash comes from the
 * string. The status, error message and node list all throw when used on the wrapper.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyMetadataProxyStatusJsonWrapper : PolicyMetadataProxyStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the two properties below, this is an override, so it throws even through a
        /// PolicyMetadataProxyStatus reference; the base Equals checks for IJsonWrapper before
        /// reading any property, and GetHashCode is overridden here, so neither reaches it.
        /// </summary>
        public override PolicyMetadataProxyStatus.ProxyStatusEnum ProxyStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public PolicyMetadataProxyStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
#pragma warning disable SA1600 // Elements should be documented

        /// <summary>
        /// Hidden with new, so base-typed access reads the base values instead, which stay null.
        /// </summary>
        public new string ErrorMessage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<string> TransportNodes { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as PolicyMetadataProxyStatus);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatus input)
        {
            if (input == null)
                return false;
            // Gives the same answer as the base Equals does when either side is an IJsonWrapper,
            // so the comparison agrees whichever side it starts from.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
#pragma warning restore SA1600 // Elements should be documented
    }
}
