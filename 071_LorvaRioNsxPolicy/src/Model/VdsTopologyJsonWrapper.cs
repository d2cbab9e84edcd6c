using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Type for VdsTopology
    /// </summary>
    public class VdsTopologyJsonWrapper : VdsTopology, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is held exactly as given and is never parsed. No base property is
        /// filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Vds status of this VDS. Vds is considered ready when all fabric nodes are in prepared state and all the fabric ports are in up state. Topology application involves pre and post checks. If pre check fails, APPLY_TOPOLOGY_FAILED is returned without modifying the existing topology. Post check failures will return the actual error.
        /// </summary>
        /// <value>Vds status of this VDS. Vds is considered ready when all fabric nodes are in prepared state and all the fabric ports are in up state. Topology application involves pre and post checks. If pre check fails, APPLY_TOPOLOGY_FAILED is returned without modifying the existing topology. Post check failures will return the actual error.</value>
        public override VdsTopology.VdsStatusEnum? VdsStatus
        {
            // This is an override, so the throw is reached even through a VdsTopology-typed
            // reference. The base serializer does not trip it, because ShouldSerializeVdsStatus
            // returns false before the value is read.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The base constructor leaves every base field unset and every flag false. The string is
        /// stored without any check; it should not be null, because GetHashCode dereferences it.
        /// </summary>
        public VdsTopologyJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Cluster id to use for host network migration to VDS
        /// </summary>
        /// <value>Cluster id to use for host network migration to VDS</value>
        public new string ClusterId
        {
            // These members use new rather than override. Through a wrapper-typed reference they
            // throw, but through a VdsTopology-typed reference they reach the base property and
            // return null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Data center id to which Clusters or Transport Nodes should be migrated. Either data center or clusters/transport nodes should be specified
        /// </summary>
        /// <value>Data center id to which Clusters or Transport Nodes should be migrated. Either data center or clusters/transport nodes should be specified</value>
        public new string DataCenterId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The status details of the vds such as VM connectivity details
        /// </summary>
        /// <value>The status details of the vds such as VM connectivity details</value>
        public new List<String> StatusDetails
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Migrate only the specified transport nodes from VSS to VDS. This is only needed if some of the transport nodes are not part of the data center specified in the VDS
        /// </summary>
        /// <value>Migrate only the specified transport nodes from VSS to VDS. This is only needed if some of the transport nodes are not part of the data center specified in the VDS</value>
        public new List<String> TransportNodeId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VDS config, needed only if the target VDS for migration does not already exist. If VDS already exists, only VDS name is needed along with Uplink to Physical-NIC mapping (Contained in TransportNodeHostSwitch)
        /// </summary>
        /// <value>VDS config, needed only if the target VDS for migration does not already exist. If VDS already exists, only VDS name is needed along with Uplink to Physical-NIC mapping (Contained in TransportNodeHostSwitch)</value>
        public new DVSConfig VdsConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VDS name on which this topology is to be applied, mandatory attribute.
        /// </summary>
        /// <value>VDS name on which this topology is to be applied, mandatory attribute.</value>
        public new string VdsName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Vmknic to be migrated along with the host network configuration VSS to VDS for management connectivity
        /// </summary>
        /// <value>Vmknic to be migrated along with the host network configuration VSS to VDS for management connectivity</value>
        public new List<String> Vmknic
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim rather than re-serialized, so the original
            // formatting and key order are kept.
            return _jsonString;
        }

        /// <summary>
        /// This returns the same string as ToJson.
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
            return this.Equals(input as VdsTopology);
        }

        /// <summary>
        /// Returns true if VdsTopology instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsTopology to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsTopology input)
        {
            // Two Json representations are equal if the strings match (case-insensitive).
            if (input == null) { return false; }
            // The comparison is made against input.ToJson(). For a plain VdsTopology that is its
            // indented Newtonsoft output, so any difference in whitespace, key order or omitted
            // keys makes the two unequal. Values differing only in letter case compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string alone. No field of the base class
            // contributes.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, not even the base class checks, because the wrapped JSON is
            // never parsed into fields.
            yield break;
        }

    }

}
