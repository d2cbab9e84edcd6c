/*
 * Wraps raw JSON text as an L2VPNSessionPeerConfigPerEP, returning that text from ToJson and
 * GetJson and using it for equality and hashing. ResourceType is an override rather than a hiding
 * member, so reading or setting it throws NotSupportedException even through a base-class
 * reference. Validate reports nothing.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using JsonSubTypes;

    public class L2VPNSessionPeerConfigPerEPJsonWrapper : L2VPNSessionPeerConfigPerEP, IJsonWrapper {
        private readonly string _jsonString;
        override public ResourceTypeEnum ResourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public L2VPNSessionPeerConfigPerEPJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        new public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(object input) {
            return Equals(input as L2VPNSessionPeerConfigPerEP);
        }

        /// <summary>
        /// Null gives false. Otherwise the stored text is compared ordinally, ignoring case, with
        /// the other object's ToJson.
        /// </summary>
        new public bool Equals(L2VPNSessionPeerConfigPerEP input) {
            if (input == null) {
                return false;
            } 
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
