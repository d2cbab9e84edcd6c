using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    //Do not directly use this object in client applications to provide tier0HaVipConfig as parameter to any utility or
    //And binding service.Instead use fluent API to build the object and then pass _toJson() to the apis.
    public class Tier0HaVipConfigJsonWrapper : Tier0HaVipConfig, IJsonWrapper {
        /// <summary>
        /// HA VIP settings held as raw JSON text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs Json converter using the specified json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public Tier0HaVipConfigJsonWrapper(string jsonString) {
            // Accepted without parsing or checking.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        /// <remarks>
        /// enable/disable HA VIP configuration
        /// </remarks>
        public bool Enabled {
            // Hides the base Enabled property. Going through the base class reads a false default
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ExternalInterfacePaths
        /// </summary>
        /// <remarks>
        /// the list of the external facing interface paths for HA VIP configuration
        /// </remarks>
        public List<string> ExternalInterfacePaths {
            // Throws on every access, so the paths cannot be read back from this wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VipSubnets
        /// </summary>
        /// <remarks>
        /// the list of the CIDRs for HA VIP configuration
        /// </remarks>
        public List<InterfaceSubnet> VipSubnets {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string used to instantiate this Json wrapper object.
        /// Note: Instead of using this Json wrapper object use the fluent API to construct new object to pass to
        /// Utility and Binding service.
        /// </summary>
        public override string ToJson() {
            // Passes the stored text through unchanged.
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
        /// Returns true if Tier0HaVipConfig is equal to the other string object
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Anything that is not an HA VIP config compares unequal.
            return this.Equals(input as Tier0HaVipConfig);
        }

        /// <summary>
        /// Returns true if Tier0HaVipConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0HaVipConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0HaVipConfig input){
            if (input == null)
                return false;

            // Compares the text ignoring case; whitespace differences make the configs unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when the wrapped string is null, and is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing in the wrapped text is validated.
            yield break;
        }
    }

}
