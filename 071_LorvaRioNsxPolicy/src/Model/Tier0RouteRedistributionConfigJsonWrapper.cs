using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper around the original Tier0RouteRedistributionConfig model that allows the underlying JSON to
    /// be transmitted on the wire. This prevents the SDK from performing any serialization and deserialization.
    /// The user is required to handle serializing and de-serializing the underlying JSON.
    /// </summary> 
    public class Tier0RouteRedistributionConfigJsonWrapper : Tier0RouteRedistributionConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON is kept untouched; the three base properties stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here; null surfaces later as an exception in
        /// GetHashCode.
        /// </summary>
        public Tier0RouteRedistributionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Indicates whether BGP route redistribution is enabled
        /// </summary>
        /// <value>Indicates whether BGP route redistribution is enabled</value>
        public new bool BgpEnabled 
        {
            // Hidden rather than overridden, so virtual access through the base type returns
            // false.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates whether OSPF route redistribution is enabled
        /// </summary>
        /// <value>Indicates whether OSPF route redistribution is enabled</value>
        public new bool OspfEnabled 
        {
            // Same as BgpEnabled: throws only when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Route redistribution rules for a tier0 when
        /// bgp_enabled is false
        /// </summary>
        /// <value>Route redistribution rules for a tier0 when bgp_enabled is false</value>
        public new List<Tier0RouteRedistributionRule> RedistributionRules 
        {
            // Through a Tier0RouteRedistributionConfig reference this reads the base field, which
            // is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json Wrapped as a string
        /// </summary>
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
            // Routes any Tier0RouteRedistributionConfig through text comparison.
            return this.Equals(input as Tier0RouteRedistributionConfig);
        }
            /// <summary>
        /// Returns true if Tier0RouteRedistributionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteRedistributionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteRedistributionConfig input)
        {
            if (input == null)
                return false;
                 // Ordinal case-insensitive match of the stored text against the other object's
                 // ToJson output.
                 return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // The hash is case-sensitive while equality is not, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Always yields no results.
            yield break;
        }
    }
}
