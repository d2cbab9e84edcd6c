using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for DHCP Relay Config list.
    /// </summary>
    [DataContract(Name = "DhcpRelayConfigListResult")]
    public partial class DhcpRelayConfigListResult :  ListResult,  IEquatable<DhcpRelayConfigListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The results list may hold DhcpRelayConfigJsonWrapper items, whose equality is based on
        /// text.
        /// </summary>
        private List<DhcpRelayConfig> _Results;
        private bool _flagResults = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpRelayConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfigListResult () : base()
        {
        }

        ///  The Dhcp Relay configuration list 
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DhcpRelayConfig> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Each element is written by the serializer, not by that element's ToJson override.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpRelayConfigListResult);
        }

        /// <summary>
        /// Check if the given DhcpRelayConfigListResult object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpRelayConfigListResult object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public bool Equals(DhcpRelayConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements are compared in order, using each element's own Equals.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The list hash follows contents, so equal lists hash alike.
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Elements in Results are not validated one by one here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }
}
