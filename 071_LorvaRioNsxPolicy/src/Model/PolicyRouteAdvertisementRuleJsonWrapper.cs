using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyRouteAdvertisementRuleJsonWrapper
    /// </summary>
    public class PolicyRouteAdvertisementRuleJsonWrapper : PolicyRouteAdvertisementRule, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; ToJson, GetJson, equality and hashing all read
        /// this field, and none of them parse it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Action to be performed on the route based on prefix_operator and route_advertisement_types. Actions are:  * PERMIT: Allow advertising subnets as per prefix_list  and route_advertisement_types. * DENY : Deny advertising subnets as per prefix_list  and route_advertisement_types.
        /// </summary>
        /// <value>Action to be performed on the route based on prefix_operator and route_advertisement_types. Actions are:  * PERMIT: Allow advertising subnets as per prefix_list  and route_advertisement_types. * DENY : Deny advertising subnets as per prefix_list  and route_advertisement_types. </value>
        public override PolicyRouteAdvertisementRule.ActionEnum Action {
            // Every property on this wrapper throws, so serializing the wrapper through Json.NET
            // reflection instead of calling ToJson fails on the first property read.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Enum to indicate the operation to be performed on the prefix when it is matched. Operators are:  * GE : Match prefixes that are longer or equal to prefix_list  subnet. * EQ : Match the complete prefix_list subnet. * LE : Match the prefixes that are shorter than or equal to prefix_list  subnet. 
        /// </summary>
        /// <value>Enum to indicate the operation to be performed on the prefix when it is matched. Operators are:  * GE : Match prefixes that are longer or equal to prefix_list  subnet. * EQ : Match the complete prefix_list subnet. * LE : Match the prefixes that are shorter than or equal to prefix_list  subnet.  </value>
        public override PolicyRouteAdvertisementRule.PrefixOperatorEnum? PrefixOperator {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Types of routes to advertise Valid values:  * PUBLIC: Advertise connected routes of subnetworks. * STATIC: Advertise user defined routes. * TIER1_CONNECTED: Advertise all routes connected to Tier-1 router. * .... 
        /// </summary>
        /// <value>Types of routes to advertise Valid values:  * PUBLIC: Advertise connected routes of subnetworks. * STATIC: Advertise user defined routes. * TIER1_CONNECTED: Advertise all routes connected to Tier-1 router. * ....  </value>
        public override List<PolicyRouteAdvertisementRule.RouteAdvertisementTypesEnum> RouteAdvertisementTypes {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The text is stored unchanged and never validated here. Passing null makes GetHashCode
        /// throw and makes Equals fail unless the other side's ToJson also returns null.
        /// </summary>
        public PolicyRouteAdvertisementRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name is declared new rather than override, so code reading it through the base type sees
        /// the base member and does not throw.
        /// </summary>
        public string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// list of subnets to be matched. 
        /// </summary>
        /// <value>list of subnets to be matched. </value>
        public List<string> Subnets {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyRouteAdvertisementRule becomes null after the cast
            // and so compares as unequal.
            return this.Equals(input as PolicyRouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if PolicyRouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRouteAdvertisementRule input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case, so two texts that differ only in letter
            // case are equal. Whitespace and key order still count, so the same rule written with
            // different indentation is not equal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so texts that differ only in
            // case can be equal yet hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
       public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, because the wrapper has no parsed fields to check.
            yield break;
        }
    }

}
