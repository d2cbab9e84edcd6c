/*
 * Stands in for a FieldSettingValue with a raw JSON string. ToJson and GetJson return the stored
 * text, equality compares that text ignoring case, the hash comes from it, and ResourceType throws
 * NotSupportedException.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class FieldSettingValueJsonWrapper : FieldSettingValue, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the virtual base property, so access through a FieldSettingValue reference
        /// throws too; the base Equals reads this property only when neither side is an
        /// IJsonWrapper.
        /// </summary>
        override public FieldSettingValue.ResourceTypeEnum ResourceType {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public FieldSettingValueJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(System.Object input) {
            return this.Equals(input as FieldSettingValue);
        }

        public bool Equals(FieldSettingValue input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This replaces the base hash, which reads ResourceType and would throw here.
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Returns an empty sequence, and the text is never parsed.
            yield break;
        }
    }
}
