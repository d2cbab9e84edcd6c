/*
 * Stands in for a GatewaySiteFailoverActionConfig by carrying ready-made JSON text instead of
 * field values. The constructor stores the string, and ToJson and GetJson return it unchanged.
 * Equality and hashing are also derived from the string, so the typed properties are never filled.
 * Because the properties are declared with new, their throwing accessors apply only when the
 * object is used through this wrapper type.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GatewaySiteFailoverActionConfigJsonWrapper : GatewaySiteFailoverActionConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public GatewaySiteFailoverActionConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Because this is declared with new, a call through a base-typed reference does not reach
        /// this accessor and so does not throw.
        /// </summary>
        public new string FromSitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new List<GatewayRecoverySiteConfig> ToPrimarySiteConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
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
            return this.Equals(input as GatewaySiteFailoverActionConfig);
        }

        /// <summary>
        /// Equal only when input.ToJson() matches the wrapped text character for character,
        /// ignoring case: {"a":1} matches {"A":1}, but different whitespace or key order does not.
        /// </summary>
        public bool Equals(GatewaySiteFailoverActionConfig input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the wrapped text is not checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
