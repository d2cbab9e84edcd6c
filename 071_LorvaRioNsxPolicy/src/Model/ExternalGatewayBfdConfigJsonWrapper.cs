/*
 * Carries an ExternalGatewayBfdConfig as unparsed JSON text. The constructor keeps the string, and
 * ToJson and GetJson return it unchanged. Equals compares that text with the other object's ToJson
 * output, and GetHashCode hashes the text. BfdProfilePath and Enable are hidden by members that
 * throw, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ExternalGatewayBfdConfigJsonWrapper : ExternalGatewayBfdConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public ExternalGatewayBfdConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so these throw only through an ExternalGatewayBfdConfigJsonWrapper
        /// reference. A base reference reaches the ordinary properties.
        /// </summary>
        public new string BfdProfilePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new bool Enable { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as ExternalGatewayBfdConfig);
        }

        public bool Equals(ExternalGatewayBfdConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Only letter case is ignored. A plain config with Enable set writes "enable": true in
            // indented form, so a compact string carrying the same value won't match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text passes without checks.
            yield break;
        }
    }
}
