using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class BgpRouteFilteringJsonWrapper : BgpRouteFiltering, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// address-family
        /// </summary>
        /// <value>address-family</value>
        public override AddressFamilyEnum? AddressFamily
        {
            // AddressFamily is the only property the base declares virtual, so this is a true
            // override and throws even when reached through a BgpRouteFiltering reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteFilteringJsonWrapper" /> class.
        /// </summary>
        public BgpRouteFilteringJsonWrapper(string jsonString)
        {
            // Kept exactly as received, and never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Once disabled the bgp neighbor with this route filter beacomes unreachable
        /// </summary>
        /// <value>Once disabled the bgp neighbor with this route filter beacomes unreachable</value>
        public bool Enabled
        {
            // This one hides the base member instead of overriding it. Access through a
            // BgpRouteFiltering reference reaches the base field and returns the default without
            // throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets InRouteFilters
        /// </summary>
        public List<string> InRouteFilters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// maximum number of routes
        /// </summary>
        /// <value>maximum number of routes</value>
        public int MaximumRoutes
        {
            // A base-typed reference reads the base MaximumRoutes, which is 0 and unset, so the
            // base range check would not fire.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets OutRouteFilters
        /// </summary>
        public List<string> OutRouteFilters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because of this override, the base serializer never runs for a wrapper, so the
            // throwing AddressFamily getter is not hit by ToJson.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRouteFiltering);
        }

        /// <summary>
        /// Returns true if BgpRouteFiltering instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteFiltering to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteFiltering input)
        {
            if (input == null)
                return false;
            // When input is a plain BgpRouteFiltering, its ToJson serializes the object, so only
            // identical formatting compares equal, with letter case ignored.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash alongside a case-insensitive Equals, so equal objects may not
            // share a hash. A null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base check, so the MaximumRoutes range is never applied to wrapped
            // JSON.
            yield break;
        }
    }
}
