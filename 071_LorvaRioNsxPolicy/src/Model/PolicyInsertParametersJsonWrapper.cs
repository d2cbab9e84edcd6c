using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    public class PolicyInsertParametersJsonWrapper : PolicyInsertParameters, IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// This is an override, so it throws even through a PolicyInsertParameters reference. The
        /// base ToJson would fail on it, but the override below avoids that path, and the base
        /// Equals compares a wrapper by its JSON text.
        /// </summary>
        public override OperationEnum? Operation { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PolicyInsertParametersJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Anchor policy path to be used by insert operation. Required when operation is one of (insert_before|insert_after) 
        /// </summary>
        /// <value>Anchor policy path to be used by insert operation. Required when operation is one of (insert_before|insert_after) </value>
        public new string AnchorPath { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInsertParameters);
        }

        /// <summary>
        /// Returns true if PolicyInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyInsertParameters input) {
            if(input == null) {
                return false;
            }
            // Case-insensitive text comparison against the other object's ToJson output. If the
            // other object is a plain PolicyInsertParameters, its JSON is indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // No checks run on the stored text.
            yield break;
        }
    }

}
