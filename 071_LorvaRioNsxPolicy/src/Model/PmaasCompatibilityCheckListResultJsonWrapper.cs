/*
 * Holds an API JSON string in place of a PmaasCompatibilityCheckListResult. ToJson and GetJson
 * return it as given, Equals and GetHashCode use it, and Validate yields no results, skipping the
 * base checks.
 */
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
    public class PmaasCompatibilityCheckListResultJsonWrapper : PmaasCompatibilityCheckListResult , IJsonWrapper {
        private readonly string _jsonString;
        public PmaasCompatibilityCheckListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The base Results is virtual, but this property is declared new, so only calls through
        /// the wrapper type throw. Base code such as its Equals reads the base property, which is
        /// never set here and so is null.
        /// </summary>
        public new List<PmaasCompatibilityCheckResult>  Results  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as PmaasCompatibilityCheckListResult);
        }
        /// <summary>
        /// Hides the base typed Equals; a call through a base-typed reference compares members
        /// instead of the JSON text.
        /// </summary>
        public new bool Equals(PmaasCompatibilityCheckListResult input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
