using System;
using System.Collections.Generic;
using System.Collections;
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Local Endpoint list result
    /// </summary>
    [DataContract(Name = "IPSecVpnLocalEndpointListResult")]
    public partial class IPSecVpnLocalEndpointListResult : ListResult, IEquatable<IPSecVpnLocalEndpointListResult>, IValidatableObject
    {
        /// <summary>
        /// Paginated list of all Local Endpoints for infra
        /// </summary>
        /// <value>Paginated list of all Local Endpoints for infra</value>
        private List<IPSecVpnLocalEndpoint> _Results;
        /// <summary>
        /// This flag tracks whether Results was assigned. Paging fields come from ListResult and
        /// are gated by their own flags there.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// During deserialization, each element of results is built with the IPSecVpnLocalEndpoint
        /// parameterless constructor, so every element keeps its own set-field flags.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnLocalEndpointListResult()
        {
        }

        /// <summary>
        /// Paginated list of all Local Endpoints for infra
        /// </summary>
        /// <value>Paginated list of all Local Endpoints for infra</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPSecVpnLocalEndpoint> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Results is IsRequired, but a result whose list was never assigned still omits
                // the results key entirely.
                _flagResults = true;
            }
        }

        /// <summary>
        /// This is matched by name by Newtonsoft. It must stay paired with the Results property.
        /// </summary>
        public bool ShouldSerializeResults() => _flagResults;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnLocalEndpointListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpointListResult input)
        {
            if (input == null)
                return false;

            // The elements are compared with IPSecVpnLocalEndpoint.Equals, in order. The same
            // endpoints in a different order make two results unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // This hashes the list contents in order, matching the element-wise comparison
                // in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// This class stands in for a list result with raw JSON text. Only ToJson, GetJson, Equals and
    /// GetHashCode are meaningful on it.
    /// </summary>
    public class IPSecVpnLocalEndpointListResultJsonWrapper : IPSecVpnLocalEndpointListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <param name="jsonString"></param>
        public IPSecVpnLocalEndpointListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Paginated list of all Local Endpoints for infra
        /// </summary>
        /// <value>Paginated list of all Local Endpoints for infra</value>
        public new List<IPSecVpnLocalEndpoint> Results
        {
            get
            {
                // This throws only when called through the wrapper type. A call through an
                // IPSecVpnLocalEndpointListResult reference returns the base field, which is null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped Json string
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as IPSecVpnLocalEndpointListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpointListResult input)
        {
            if (input == null)
                return false;

            // This compares against the other object's ToJson output with case ignored. A wrapper
            // built from compact JSON never equals a plain model whose JSON is indented, even when
            // the data matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapped string is null, and it is case-sensitive unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the base-class fields, since the wrapper holds no
            // parsed data.
            yield break;
        }
    }
}
