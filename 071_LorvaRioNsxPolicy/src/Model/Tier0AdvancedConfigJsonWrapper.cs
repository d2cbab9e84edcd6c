using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    //Do not directly use this object in client applications to provide tier0AdvancedConfig as parameter to any utility or
    //And binding service.Instead use fluent API to build the object and then pass _toJson() to the apis.
    public class Tier0AdvancedConfigJsonWrapper : Tier0AdvancedConfig, IJsonWrapper {
        /// <summary>
        /// Raw JSON text supplied by the caller. The wrapper never builds this itself.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs Json converter using the specified json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public Tier0AdvancedConfigJsonWrapper(string jsonString) {
            // Stored as given, with no parsing, so invalid JSON is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ForwardingUpTimer
        /// </summary>
        public Nullable<ulong> ForwardingUpTimer {
            // The 'new'-style member hides the virtual base property instead of overriding it.
            // Serialization or validation that goes through the base class still sees the base
            // field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string used to instantiate this Json wrapper object.
        /// Note: Instead of using this Json wrapper object use the fluent API to construct new object to pass to
        /// Utility and Binding service.
        /// </summary>
        public override string ToJson() {
            // Passes the stored string straight through, whatever it contains.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string used to instantiate this wrapper object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Tier0AdvancedConfig is equal to the other string object
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Casts the argument to the base type; any other type gives false.
            return this.Equals(input as Tier0AdvancedConfig);
        }

        /// <summary>
        /// Returns true if Tier0AdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0AdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0AdvancedConfig input){
            if (input == null)
                return false;

            // The match is on text only, ignoring case. JSON with different formatting or key
            // order counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws when the wrapped string is null. It is also case-sensitive, unlike
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Never reports an error, so the 0..300 range on the base class is not enforced for
            // wrapped text.
            yield break;
        }
    }

}
