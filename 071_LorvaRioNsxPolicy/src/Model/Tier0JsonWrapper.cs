using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    //Do not directly use this object in client applications to provide tier0 as parameter to any utility or
    //And binding service.Instead use fluent API to build the object and then pass _toJson() to the apis.
    public class Tier0JsonWrapper : Tier0, IJsonWrapper {
        /// <summary>
        /// Holds the caller's JSON text exactly as given. Every serialization and comparison goes
        /// through it, not through the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets FailoverMode
        /// </summary>
        public override Tier0.FailoverModeEnum? FailoverMode {
            // Reading or writing this property always throws. The wrapper carries its data only as
            // raw JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets HaMode
        /// </summary>
        public override Tier0.HaModeEnum? HaMode {
            // Like FailoverMode, this override always throws, even though the base class defines
            // it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructs Json converter using the specified json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public Tier0JsonWrapper(string jsonString) {
            // The string is stored without parsing or checking. A null or malformed string is only
            // noticed when a caller uses it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets AdvancedConfig
        /// </summary>
        public Tier0AdvancedConfig AdvancedConfig {
            // This property hides the base member rather than overriding it. Code that reaches it
            // through a Tier0 reference gets the base property, not this throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ArpLimit
        /// </summary>
        public int ArpLimit {
            // The int value type means this member can never hold null, but every access still
            // throws before any value is seen.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DefaultRuleLogging
        /// </summary>
        public bool DefaultRuleLogging {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DhcpConfigPaths
        /// </summary>
        public List<string> DhcpConfigPaths {
            // List properties throw as well, so callers cannot add items to the wrapped JSON
            // through them.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets DisableFirewall
        /// </summary>
        public bool DisableFirewall {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets EnableRdPerEdge
        /// </summary>
        public bool EnableRdPerEdge {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets FederationConfig
        /// </summary>
        public FederationGatewayConfig FederationConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ForceWhitelisting
        /// </summary>
        public bool ForceWhitelisting {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets InternalTransitSubnets
        /// </summary>
        public List<string> InternalTransitSubnets {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets IntersiteConfig
        /// </summary>
        public IntersiteGatewayConfig IntersiteConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Ipv6ProfilePaths
        /// </summary>
        public List<string> Ipv6ProfilePaths {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets RdAdminField
        /// </summary>
        public string RdAdminField {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets StatefulServices
        /// </summary>
        public Tier0StatefulServicesConfig StatefulServices {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets TransitSubnets
        /// </summary>
        public List<string> TransitSubnets {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VrfConfig
        /// </summary>
        public Tier0VrfConfig VrfConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VrfTransitSubnets
        /// </summary>
        public List<string> VrfTransitSubnets {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string used to instantiate this Json wrapper object.
        /// Note: Instead of using this Json wrapper object use the fluent API to construct new object to pass to
        /// Utility and Binding service.
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged, without reformatting or validating it. A null
            // input stays null here.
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
        /// Returns true if Tier0 is equal to the other string object
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Any object that is not a Tier0 becomes null and compares unequal.
            return this.Equals(input as Tier0);
        }

        /// <summary>
        /// Returns true if Tier0 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0 input){
            if (input == null)
                return false;

            // The comparison ignores case and looks only at the text, so the same data with
            // different whitespace or key order compares unequal. Against a plain Tier0 it
            // compares with that object's own serialized output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws NullReferenceException if the wrapper was built with null. Hashing is
            // case-sensitive while Equals is not, so two strings that are equal under Equals can
            // still produce different hash codes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, so the raw text is never checked against the base class's range
            // or required-field rules.
            yield break;
        }
    }

}
