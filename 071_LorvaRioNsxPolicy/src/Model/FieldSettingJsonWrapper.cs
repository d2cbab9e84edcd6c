/*
 * Wraps raw JSON text as a FieldSetting without parsing it. The constructor stores the string,
 * ToJson and GetJson return it unchanged, and equality and hashing depend only on it. FieldPointer
 * and Value throw NotSupportedException when they are reached through the wrapper type.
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
    public class FieldSettingJsonWrapper : FieldSetting, IJsonWrapper {
        private readonly string _jsonString;
        public FieldSettingJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both properties lack override and hide the virtual base ones, so code holding a
        /// FieldSetting reference reads the base backing fields, which the wrapper never sets.
        /// </summary>
        public string FieldPointer {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public FieldSettingValue Value {
            get {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(System.Object input) {
            return this.Equals(input as FieldSetting);
        }

        public bool Equals(FieldSetting input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive match of this text against input.ToJson(); no field of the
            // input is read directly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Like the base, this yields no results, and the JSON text is not inspected.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
