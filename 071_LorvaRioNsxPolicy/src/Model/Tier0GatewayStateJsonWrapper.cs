using System;
using System.IO;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    //Do not directly use this object in client applications to provide tier0GatewayState as parameter to any utility or
    //And binding service.Instead use fluent API to build the object and then pass _toJson() to the apis.
    public class Tier0GatewayStateJsonWrapper : Tier0GatewayState, IJsonWrapper {
        /// <summary>
        /// Operational state held as raw JSON text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs Json converter using the specified json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public Tier0GatewayStateJsonWrapper(string jsonString) {
            // Stored as given; nothing is parsed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets AutoRds
        /// </summary>
        /// <remarks>
        /// AUTO RDS mode
        /// </remarks>
        public AutoRds AutoRds {
            // Hides the virtual base property instead of overriding it. Equality on the base class
            // still reads the base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        /// <remarks>
        /// Path to the local manager enforcement point
        /// </remarks>
        public string EnforcementPointPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets EvpnRdPerEdgeMappings
        /// </summary>
        public RdPerEdgeMapping EvpnRdPerEdgeMappings {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Ipv6Status
        /// </summary>
        public List<IPv6Status> Ipv6Status {
            // Throws on every access, as with the other properties.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Tier0State
        /// </summary>
        public LogicalRouterState Tier0State {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Tier0Status
        /// </summary>
        public LogicalRouterStatus Tier0Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets TransportZone
        /// </summary>
        public PolicyTransportZone TransportZone {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string used to instantiate this Json wrapper object.
        /// Note: Instead of using this Json wrapper object use the fluent API to construct new object to pass to
        /// Utility and Binding service.
        /// </summary>
        public override string ToJson() {
            // Returns the stored text, which equality depends on.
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
        /// Returns true if Tier0GatewayState is equal to the other string object
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Any object that is not a state compares unequal.
            return this.Equals(input as Tier0GatewayState);
        }

        /// <summary>
        /// Returns true if Tier0GatewayState instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0GatewayState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0GatewayState input){
            if (input == null)
                return false;

            // Compares the text ignoring case, so JSON with different formatting or key order is
            // treated as a different state.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive, unlike Equals, and throws when the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports no errors.
            yield break;
        }
    }

}
