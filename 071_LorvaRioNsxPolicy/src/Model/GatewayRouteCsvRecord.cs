using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One route row in CSV form. BlackHole and EdgePath are server-filled and never sent back; the
    /// other fields are emitted once set.
    /// </summary>
    [DataContract(Name = "GatewayRouteCsvRecord")]
    public class GatewayRouteCsvRecord : CsvRecord, IEquatable<GatewayRouteCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayRouteCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayRouteCsvRecord()
        {
            
        }

        private long _AdminDistance;
        /// <summary>
        /// Distinguishes an unset distance from an explicit 0, since long has no null.
        /// </summary>
        private bool _flagAdminDistance;

        /// <summary>
        /// Route preference, lower value is more preferred.
        /// </summary>
        [DataMember(Name = "admin_distance", EmitDefaultValue = true)]
        public virtual long AdminDistance {
            get {
                return _AdminDistance;
            }

            set {
                _AdminDistance = value;
                // Setting 0 marks the field, so it is emitted as 0.
                _flagAdminDistance = true;
            }
        }

        /// <summary>
        /// Returns true if AdminDistance has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminDistance()
        {
            return _flagAdminDistance;
        }

        /// <summary>
        /// Black hole route flag
        /// </summary>
        [DataMember(Name = "black_hole", EmitDefaultValue = true)]
        public virtual bool BlackHole { get; private set; }

        /// <summary>
        /// Returns false as BlackHole should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBlackHole()
        {
            // Always false, so the value is never written out, even after being read from a
            // response.
            return false;
        }

        /// <summary>
        /// Edge path
        /// </summary>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get; private set; }

        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            // Never serialized, whatever its value.
            return false;
        }

        private string _Interface;
        private bool _flagInterface;

        /// <summary>
        /// Optional LogicalRouter interface uuid
        /// </summary>
        [DataMember(Name = "interface", EmitDefaultValue = true)]
        public virtual string Interface {
            get {
                return _Interface;
            }

            set {
                _Interface = value;
                _flagInterface = true;
            }
        }

        /// <summary>
        /// Returns true if Interface has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterface()
        {
            return _flagInterface;
        }

        private string _LrComponentId;
        private bool _flagLrComponentId;

        /// <summary>
        /// LogicalRouter component id, required for TIER0 DR and TIER1 SR routes.
        /// </summary>
        [DataMember(Name = "lr_component_id", EmitDefaultValue = true)]
        public virtual string LrComponentId {
            get {
                return _LrComponentId;
            }

            set {
                _LrComponentId = value;
                // Recorded independently of LrComponentType; nothing here makes the two be set
                // together.
                _flagLrComponentId = true;
            }
        }

        /// <summary>
        /// Returns true if LrComponentId has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLrComponentId()
        {
            return _flagLrComponentId;
        }

        private string _LrComponentType;
        private bool _flagLrComponentType;

        /// <summary>
        /// LogicalRouter component type, required for TIER0 DR and TIER1 SR routes.
        /// </summary>
        [DataMember(Name = "lr_component_type", EmitDefaultValue = true)]
        public virtual string LrComponentType {
            get {
                return _LrComponentType;
            }

            set {
                _LrComponentType = value;
                _flagLrComponentType = true;
            }
        }

        /// <summary>
        /// Returns true if LrComponentType has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLrComponentType()
        {
            return _flagLrComponentType;
        }

        private string _Network;
        private bool _flagNetwork;

        /// <summary>
        /// IP prefix
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Network {
            get {
                return _Network;
            }

            set {
                _Network = value;
                // Network is required, but the field is omitted until it is assigned.
                _flagNetwork = true;
            }
        }

        /// <summary>
        /// Returns true if Network has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            return _flagNetwork;
        }

        private string _NextHop;
        private bool _flagNextHop;

        /// <summary>
        /// Next hop, take highest precedence if overlaid with static routes, ECMP
        /// static routes and static routes with track or BFD.
        /// </summary>
        [DataMember(Name = "next_hop", EmitDefaultValue = true)]
        public virtual string NextHop {
            get {
                return _NextHop;
            }

            set {
                _NextHop = value;
                _flagNextHop = true;
            }
        }

        /// <summary>
        /// Returns true if NextHop has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            return _flagNextHop;
        }

        private string _NextHopGateway;
        private bool _flagNextHopGateway;

        /// <summary>
        /// Target gateway uuid
        /// </summary>
        [DataMember(Name = "next_hop_gateway", EmitDefaultValue = true)]
        public virtual string NextHopGateway {
            get {
                return _NextHopGateway;
            }

            set {
                _NextHopGateway = value;
                _flagNextHopGateway = true;
            }
        }

        /// <summary>
        /// Returns true if NextHopGateway has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNextHopGateway()
        {
            return _flagNextHopGateway;
        }

        private string _RouteType;
        private bool _flagRouteType;

        /// <summary>
        /// Route origin
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "route_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RouteType {
            get {
                return _RouteType;
            }

            set {
                _RouteType = value;
                // RouteType is required, but the field is omitted until it is assigned.
                _flagRouteType = true;
            }
        }

        /// <summary>
        /// Returns true if RouteType has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteType()
        {
            return _flagRouteType;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            // Omits BlackHole and EdgePath always, and other unset fields as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayRouteCsvRecord);
        }

        /// <summary>
        /// Returns true if GatewayRouteCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRouteCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRouteCsvRecord input)
        {
            if (input == null)
                return false;
            // base.Equals is repeated before every field. The result is the same as a single
            // check, only evaluated repeatedly. The read-only fields do take part in equality.
            return base.Equals(input) && 
                (
                    this.AdminDistance == input.AdminDistance ||
                    (this.AdminDistance.Equals(input.AdminDistance))
                ) && 
                base.Equals(input) && 
                (
                    this.BlackHole == input.BlackHole ||
                    (this.BlackHole.Equals(input.BlackHole))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && 
                base.Equals(input) && 
                (
                    this.LrComponentId == input.LrComponentId ||
                    (this.LrComponentId != null &&
                    this.LrComponentId.Equals(input.LrComponentId))
                ) && 
                base.Equals(input) && 
                (
                    this.LrComponentType == input.LrComponentType ||
                    (this.LrComponentType != null &&
                    this.LrComponentType.Equals(input.LrComponentType))
                ) && 
                base.Equals(input) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHopGateway == input.NextHopGateway ||
                    (this.NextHopGateway != null &&
                    this.NextHopGateway.Equals(input.NextHopGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is combined with each field in order. Value-type fields are always
                // mixed in, strings only when non-null.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AdminDistance.GetHashCode();
                hashCode = (hashCode * 59) + this.BlackHole.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.Interface != null)
                    hashCode = hashCode * 59 + this.Interface.GetHashCode();
                if (this.LrComponentId != null)
                    hashCode = hashCode * 59 + this.LrComponentId.GetHashCode();
                if (this.LrComponentType != null)
                    hashCode = hashCode * 59 + this.LrComponentType.GetHashCode();
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.NextHop != null)
                    hashCode = hashCode * 59 + this.NextHop.GetHashCode();
                if (this.NextHopGateway != null)
                    hashCode = hashCode * 59 + this.NextHopGateway.GetHashCode();
                if (this.RouteType != null)
                    hashCode = hashCode * 59 + this.RouteType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validations are returned; the required Network and RouteType are not
            // checked here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

        }
    }
}
