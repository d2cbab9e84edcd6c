using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for one preconfigured host switch. Each property setter also sets a matching flag, so
    /// a property is serialized only once it has been assigned, even when it was assigned null.
    /// </summary>
    [DataContract(Name = "PreconfiguredHostSwitch")]
    public class PreconfiguredHostSwitch : IEquatable<PreconfiguredHostSwitch>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Endpoints
        /// </summary>
        private List<PreconfiguredEndpoint> _Endpoints;
        /// <summary>
        /// Set by the Endpoints setter and never cleared, so assigning null still makes
        /// ShouldSerializeEndpoints return true and writes "endpoints": null.
        /// </summary>
        bool _flagEndpoints;
        /// <summary>
        /// Gets or Sets HostSwitchId
        /// </summary>
        private string _HostSwitchId;
        bool _flagHostSwitchId;
        /// <summary>
        /// Gets or Sets TransportZoneEndpoints
        /// </summary>
        private List<TransportZoneEndPoint> _TransportZoneEndpoints;
        bool _flagTransportZoneEndpoints;
        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredHostSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public PreconfiguredHostSwitch() { }
        /// <summary>
        /// Gets or Sets Endpoints
        /// </summary>

        [DataMember(Name = "endpoints", EmitDefaultValue = true)]
        public virtual List<PreconfiguredEndpoint> Endpoints { get { return _Endpoints; } set { _Endpoints = value; _flagEndpoints = true; } }

        /// <summary>
        /// Returns whether Endpoints has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndpoints()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves "endpoints"
            // out of the output entirely instead of writing null.
            return _flagEndpoints;
        }
        /// <summary>
        /// Gets or Sets HostSwitchId
        /// </summary>
        [DataMember(Name = "host_switch_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostSwitchId { get { return _HostSwitchId; } set { _HostSwitchId = value; _flagHostSwitchId = true; } }

        /// <summary>
        /// Returns whether HostSwitchId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchId()
        {
            // HostSwitchId is marked IsRequired, but this flag alone decides whether it is
            // written, so an unset id is simply omitted from ToJson output.
            return _flagHostSwitchId;
        }
        /// <summary>
        /// Gets or Sets TransportZoneEndpoints
        /// </summary>

        [DataMember(Name = "transport_zone_endpoints", EmitDefaultValue = true)]
        public virtual List<TransportZoneEndPoint> TransportZoneEndpoints { get { return _TransportZoneEndpoints; } set { _TransportZoneEndpoints = value; _flagTransportZoneEndpoints = true; } }

        /// <summary>
        /// Returns whether TransportZoneEndpoints has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportZoneEndpoints()
        {
            return _flagTransportZoneEndpoints;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are set appear in the output. A fresh instance serializes to
            // "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PreconfiguredHostSwitch);
        }

        /// <summary>
        /// Returns true if PreconfiguredHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredHostSwitch input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, and a null list never equals an empty one. Lists are
            // compared element by element, in order, with each element's own Equals.
            return
                (
                this.Endpoints == input.Endpoints ||
                this.Endpoints != null &&
                input.Endpoints != null &&
                this.Endpoints.SequenceEqual(input.Endpoints)
                ) &&
                (
                this.HostSwitchId == input.HostSwitchId ||
                (this.HostSwitchId != null &&
                this.HostSwitchId.Equals(input.HostSwitchId))
                ) &&
                (
                this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                this.TransportZoneEndpoints != null &&
                input.TransportZoneEndpoints != null &&
                this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash adds list contents rather than list references. Two instances that Equals
            // reports as equal, holding different list objects with the same items, get the same
            // hash code.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so an instance with every field
                // null hashes to 41.
                int hashCode = 41;
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                if (this.TransportZoneEndpoints != null)
                    foreach (var item in this.TransportZoneEndpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so HostSwitchId being required is not enforced here.
            yield break;
        }
    }
}
