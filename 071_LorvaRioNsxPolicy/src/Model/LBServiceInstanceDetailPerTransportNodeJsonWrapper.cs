/*
 * Wraps a raw JSON text so it can stand in for an LBServiceInstanceDetailPerTransportNode without
 * being parsed. The text set by the constructor is what ToJson and GetJson return, what equality
 * compares against the other object's ToJson output, and what the hash is taken from. Its two
 * model properties are hidden by members that throw NotSupportedException.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBServiceInstanceDetailPerTransportNodeJsonWrapper : LBServiceInstanceDetailPerTransportNode, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBServiceInstanceDetailPerTransportNodeJsonWrapper(string jsonString) : base()
        {
            // There is no null check. A null text makes GetHashCode throw NullReferenceException,
            // and it compares equal only to an input whose ToJson also returns null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so base-typed access, such as the base's field-by-field Equals, reaches
        /// the base property and its unset backing field instead of throwing.
        /// </summary>
        public new System.Collections.Generic.List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.String TransportNodeId { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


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
            // Any other type becomes null through as and so compares unequal.
            return Equals(input as LBServiceInstanceDetailPerTransportNode);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerTransportNode instances are JSON semantically equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerTransportNode input)
        {
            if (input == null)
                return false;

            // Case is ignored, but spacing is not, so a compact text differs from a plain object's
            // indented ToJson output whenever that output contains line breaks.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Provide a string-based hash code using the _jsonString.
        /// </summary>
        /// <returns>An integer hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
