/*
 * Wraps a global collector's JSON text so it can stand in for a GlobalCollectorConfig without
 * parsing the collector type, address or port. The constructor keeps the string; ToJson and
 * GetJson return it, and equality and hashing are computed from it.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GlobalCollectorConfigJsonWrapper : GlobalCollectorConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This is overridden, so even a GlobalCollectorConfig reference throws here. The base
        /// Equals reads the _CollectorType field directly and so does not hit this getter.
        /// </summary>
        public override CollectorTypeEnum CollectorType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public GlobalCollectorConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Only hidden, so a base-typed reference reads the base CollectorIp, which stays null
        /// here.
        /// </summary>
        public new string CollectorIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new uint? CollectorPort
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
            return this.Equals(input as GlobalCollectorConfig);
        }

        /// <summary>
        /// Only the text decides; a null input gives false.
        /// </summary>
        public bool Equals(GlobalCollectorConfig input)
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
        /// Yields nothing, so a port above 65535 in the wrapped text is not reported, where the
        /// base Validate reports one.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
