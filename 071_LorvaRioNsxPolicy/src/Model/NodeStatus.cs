/*
 * Maps a node's status to and from JSON through Newtonsoft.Json using four nullable enum
 * properties, each paired with a flag that its setter raises. The matching ShouldSerialize methods
 * return those flags, so a field is written only after it has been assigned, and an explicit null
 * is written as null. Equals compares JSON text when either side is an IJsonWrapper and otherwise
 * compares the four property values. GetHashCode mixes the same four values, and Validate reports
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NodeStatus
    /// </summary>
    [DataContract(Name = "NodeStatus")]
    public class NodeStatus : IEquatable<NodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Deserialization goes through this constructor and then through the setters of the fields
        /// present in the JSON, so only those fields get their flags raised.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeStatus()
        {
        }
        private HostNodeDeploymentStatusEnum? _HostNodeDeploymentStatus;
        /// <summary>
        /// Raised by the setter and never cleared. An unassigned field is left out of the JSON,
        /// while one assigned null is written as null because EmitDefaultValue is true.
        /// </summary>
        private bool _flagHostNodeDeploymentStatus;

        [DataMember(Name = "host_node_deployment_status", EmitDefaultValue = true)]
        public virtual HostNodeDeploymentStatusEnum? HostNodeDeploymentStatus
        {
            get { return _HostNodeDeploymentStatus; }
            set
            {
                _HostNodeDeploymentStatus = value;
                _flagHostNodeDeploymentStatus = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention, so its name must stay
        /// ShouldSerialize followed by the property's name.
        /// </summary>
        public bool ShouldSerializeHostNodeDeploymentStatus()
        {
            return _flagHostNodeDeploymentStatus;
        }
        private LcpConnectivityStatusEnum? _LcpConnectivityStatus;
        private bool _flagLcpConnectivityStatus;

        [DataMember(Name = "lcp_connectivity_status", EmitDefaultValue = true)]
        public virtual LcpConnectivityStatusEnum? LcpConnectivityStatus
        {
            get { return _LcpConnectivityStatus; }
            set
            {
                _LcpConnectivityStatus = value;
                _flagLcpConnectivityStatus = true;
            }
        }
        public bool ShouldSerializeLcpConnectivityStatus()
        {
            return _flagLcpConnectivityStatus;
        }
        private MaintenanceModeEnum? _MaintenanceMode;
        private bool _flagMaintenanceMode;

        [DataMember(Name = "maintenance_mode", EmitDefaultValue = true)]
        public virtual MaintenanceModeEnum? MaintenanceMode
        {
            get { return _MaintenanceMode; }
            set
            {
                _MaintenanceMode = value;
                _flagMaintenanceMode = true;
            }
        }
        public bool ShouldSerializeMaintenanceMode()
        {
            return _flagMaintenanceMode;
        }
        private MpaConnectivityStatusEnum? _MpaConnectivityStatus;
        private bool _flagMpaConnectivityStatus;

        [DataMember(Name = "mpa_connectivity_status", EmitDefaultValue = true)]
        public virtual MpaConnectivityStatusEnum? MpaConnectivityStatus
        {
            get { return _MpaConnectivityStatus; }
            set
            {
                _MpaConnectivityStatus = value;
                _flagMpaConnectivityStatus = true;
            }
        }
        public bool ShouldSerializeMpaConnectivityStatus()
        {
            return _flagMpaConnectivityStatus;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostNodeDeploymentStatusEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum LcpConnectivityStatusEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum MpaConnectivityStatusEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns null, or any other type, into null, which the typed overload
            // reports as unequal.
            return this.Equals(input as NodeStatus);
        }

        public bool Equals(NodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper carries only raw text, so if either side is one, the comparison switches
            // to case-insensitive JSON text.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The static object.Equals boxes each nullable, so two nulls are equal and a null
            // never equals a value. The set flags are ignored, so an unassigned field equals one
            // assigned null, even though their JSON differs.
            return Equals(this.HostNodeDeploymentStatus, input.HostNodeDeploymentStatus) && Equals(this.LcpConnectivityStatus, input.LcpConnectivityStatus) && Equals(this.MaintenanceMode, input.MaintenanceMode) && Equals(this.MpaConnectivityStatus, input.MpaConnectivityStatus);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null property is skipped rather than mixed in as 0. With all four null the
                // result stays 41, and with only this one holding a value whose hash is h, it
                // becomes 41 * 59 + h = 2419 + h.
                if (this.HostNodeDeploymentStatus != null)
                    hashCode = (hashCode * 59) + this.HostNodeDeploymentStatus.GetHashCode();
                if (this.LcpConnectivityStatus != null)
                    hashCode = (hashCode * 59) + this.LcpConnectivityStatus.GetHashCode();
                if (this.MaintenanceMode != null)
                    hashCode = (hashCode * 59) + this.MaintenanceMode.GetHashCode();
                if (this.MpaConnectivityStatus != null)
                    hashCode = (hashCode * 59) + this.MpaConnectivityStatus.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // As an iterator with only yield break, this returns an empty sequence without
            // checking anything.
            yield break;
        }
    }
}
