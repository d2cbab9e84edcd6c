using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to load json string from API directly into json wrapper class object.
    /// </summary>
    public class PnicJsonWrapper : Pnic , IJsonWrapper {
        /// <summary>
        /// Raw API text; it alone decides output, equality and hash.
        /// </summary>
        private readonly string _jsonString;
        public PnicJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Physical NIC device name, could be like vmnic0
        /// </summary>
        /// <value>Physical NIC device name, could be like vmnic0</value>
        public new string  DeviceName  { 
            // Hidden with new, so a Pnic-typed reference still reads the base DeviceName, which
            // stays null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// ESX uplink name, could be like Uplink1
        /// </summary>
        /// <value>ESX uplink name, could be like Uplink1</value>
        public new string  UplinkName  { 
            // Also hidden, not overridden; only a PnicJsonWrapper-typed access throws.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            // Returns the wrapped text and skips the base serializer.
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as Pnic);
        }
        /// <summary>
        /// Hides the base typed Equals; through a Pnic reference the field comparison runs and
        /// finds two null names.
        /// </summary>
        public new bool Equals(Pnic input) {
            if (input == null)
                return false;
            // Compares case-insensitively with the other side's ToJson, which for a plain Pnic is
            // indented output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            // Throws when the wrapper was built with null text.
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
