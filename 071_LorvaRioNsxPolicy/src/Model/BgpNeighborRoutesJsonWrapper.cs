using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a BgpNeighborRoutes whose content is only raw JSON text. Serialization and
    /// equality go through the stored string, and the typed properties are not meant to be read or
    /// written.
    /// </summary>
    public class BgpNeighborRoutesJsonWrapper : BgpNeighborRoutes, IJsonWrapper
    {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesJsonWrapper" /> class.
        /// </summary>
        public BgpNeighborRoutesJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, with no parsing or validation, so ToJson later
            // returns it byte for byte.
            _jsonString = jsonString;
        }

        /// <summary>
        /// BGP routes for neighbors per edge transport node
        /// </summary>
        /// <value>BGP routes for neighbors per edge transport node</value>
        public List<RoutesPerTransportNode> EdgeNodeRoutes
        {
            // Any read or write throws, so code that walks the typed properties fails on a
            // wrapper. Use ToJson or GetJson to get the content.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// enforcement-point path
        /// </summary>
        /// <value>enforcement-point path</value>
        public string EnforcementPointPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Absolute path of the Neighbor config
        /// </summary>
        /// <value>Absolute path of the Neighbor config</value>
        public string NeighborPath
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
            // Returns the stored text unchanged instead of serializing, so the JSON that goes out
            // is exactly what was passed in.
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
            return this.Equals(input as BgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutes input)
        {
            if (input == null)
                return false;
            // Equality compares JSON text ignoring case, not values. The same data with different
            // whitespace or key order counts as unequal, while text that differs only in letter
            // case counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that compare
            // equal can still hash differently. A null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text is never checked against the model's
            // ranges.
            yield break;
        }
    }

}
