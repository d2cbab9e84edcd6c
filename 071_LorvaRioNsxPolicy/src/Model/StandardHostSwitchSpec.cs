using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The user can specify a list of StandardHostSwitch in hoswith each host switch either based on VDS or based on N-VDS and a list of PNICs to be migrated from vSS to VDS dvPortgroup.  To migrate physical NIC and VMKNIC stacks as part of transport node configuration, request parameter “if_id” should be set to “UUID of HostProxy config”.  To create VDS transport node, request should have 1) At least one item in “host_switch_spec” with “HostSwitches” handled.  2) Items in “host_switch_spec” should be handled using Poolicy async API method.  3) “realization_api” should be specified in profile binding section of host. This value should match to realization_api specified in item in “host_switch_spec”.  Example request body:  Create a transport node with N-VDS  {    \&quot;transport_zone\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/overlay-transport-zone\&quot;  ,   \&quot;host_switch_spec\&quot; : {     \&quot;host_switches\&quot;: [      {       \&quot;host_switch_profile_ids\&quot;: [         {          \&quot;key\&quot;: \&quot;UplinkHostSwitchProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/nsx-default-uplink-hostswitch-profile\&quot;         },         {          \&quot;key\&quot;: \&quot;LldpHostSwitchProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/default-host-hostswitch-profile\&quot;         },         {          \&quot;key\&quot;: \&quot;NiocProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/default-nvds-residence-en-profile\&quot;         }        ]        ,      \&quot;pnics\&quot;: [{        \&quot;device_name\&quot;: \&quot;PNic-0\&quot;,        \&quot;uplink_name\&quot;: \&quot;uplink-1\&quot;      }]     }    ]   }    }  Create a transport node with VDS  The pnic configuration determines the “vmnicX” devices and their association with the NSX uplink names  {   \&quot;transport_zone\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/overlay-transport-zone\&quot;,   \&quot;host_switch_spec\&quot; : {     \&quot;host_switches\&quot;: [{       \&quot;host_switch_id\&quot;: \&quot;50 09 6e f9 c7 72 12 42-52 f3 c6 dd 2a 9c 2a fe\&quot;,       \&quot;host_switch_profile_ids\&quot;: [{          \&quot;key\&quot;: \&quot;UplinkHostSwitchProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/nsx-default-uplink-hostswitch-profile\&quot;         },         {          \&quot;key\&quot;: \&quot;LldpHostSwitchProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/default-host-hostswitch-profile\&quot;         },         {          \&quot;key\&quot;: \&quot;NiocProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/default-vds-residence-en-profile\&quot;         }        ],        \&quot;host_switch_type\&quot;: \&quot;VDS\&quot;,        \&quot;host_switch_mode\&quot;: \&quot;STANDARD\&quot;,        \&quot;host_switch_name\&quot;: \&quot;DC 1-Cluster 1-VDS-172.17.40.3\&quot;,        \&quot;pnics\&quot;: [{         \&quot;device_name\&quot;: \&quot;vmnic1\&quot;,         \&quot;uplink_name\&quot;: \&quot;uplink-1\&quot;       },{         \&quot;device_name\&quot;: \&quot;vmnic2\&quot;,         \&quot;uplink_name\&quot;: \&quot;uplink-2\&quot;       }],        \&quot;uplinks\&quot;: [{         \&quot;uplink_name\&quot;: \&quot;uplink-1\&quot;       },{         \&quot;uplink_name\&quot;: \&quot;uplink-2\&quot;       }],        \&quot;is_migrate_pnics\&quot;: false,        \&quot;ip_assignment_spec\&quot;: {         \&quot;resource_type\&quot;: \&quot;CONFIG_AUTO_POOL\&quot;       }     }]   }, \&quot;node_deployment_info\&quot;: {       \&quot;resource_type\&quot;: \&quot;EdgeNode\&quot;,       \&quot;display_name\&quot;: \&quot;network-node-1\&quot;,       \&quot;deployment_type\&quot;: \&quot;PHYSICAL\&quot;,       \&quot;os_type\&quot;: \&quot;UBUNTU\&quot;,       \&quot;maintenance_mode\&quot;: false   } }  To migrate physical NIC and VMKNIC stacks as part of transport node configuration, request parameter “if_id” should be set to “UUID of HostProxy config”. For example, to create transport node with VDS “DC 1-Cluster 1-VDS-172.17.40.3” and migrate physical NIC “vmnic3?to vmic? and VMKNIC_LPORT_STATELESS_CTEP to portgroup “502 94 38 f8 e4 6e 81 cc-92 5d 15 8b b4 cc 49 9c”  {   \&quot;transport_zone\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/overlay-transport-zone\&quot;,   \&quot;host_switch_spec\&quot; : {     \&quot;host_switches\&quot;: [{       \&quot;host_switch_id\&quot;: \&quot;50 09 6e f9 c7 72 12 42-52 f3 c6 dd 2a 9c 2a fe\&quot;,       \&quot;host_switch_profile_ids\&quot;: [{          \&quot;key\&quot;: \&quot;UplinkHostSwitchProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/nsx-default-uplink-hostswitch-profile\&quot;         },         {          \&quot;key\&quot;: \&quot;LldpHostSwitchProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/default-host-hostswitch-profile\&quot;         },         {          \&quot;key\&quot;: \&quot;NiocProfile\&quot;,          \&quot;value\&quot;: \&quot;/infra/host-switch-profiles/default-vds-residence-en-profile\&quot;         }        ],        \&quot;host_switch_type\&quot;: \&quot;VDS\&quot;,        \&quot;host_switch_mode\&quot;: \&quot;STANDARD\&quot;,        \&quot;host_switch_name\&quot;: \&quot;DC 1-Cluster 1-VDS-172.17.40.3\&quot;,        \&quot;pnics\&quot;: [{         \&quot;device_name\&quot;: \&quot;vmnic1\&quot;,         \&quot;uplink_name\&quot;: \&quot;uplink-1\&quot;       },{         \&quot;device_name\&quot;: \&quot;vmnic2\&quot;,         \&quot;uplink_name\&quot;: \&quot;uplink-2\&quot;       }],        \&quot;uplinks\&quot;: [{         \&quot;uplink_name\&quot;: \&quot;uplink-1\&quot;       },{         \&quot;uplink_name\&quot;: \&quot;uplink-2\&quot;       }],              \&quot;is_migrate_pnics\&quot;: true,               \&quot;pnics_uninstall_migration\&quot;: [{           \&quot;device_name\&quot;: \&quot;vmnic1\&quot;,           \&quot;uplink_name\&quot;: \&quot;uplink-3\&quot;         },{           \&quot;device_name\&quot;: \&quot;vmnic2\&quot;,           \&quot;uplink_name\&quot;: \&quot;uplink-2\&quot;         }],              \&quot;vmk_uninstall_migration\&quot;: [{                \&quot;device_name\&quot;:\&quot;vmk0\&quot;,                \&quot;destination_network\&quot;:\&quot;/infra/sites/default/enforcement-points/default/host-transport-nodes/4206c2cf488039a97ba7125d53800f16/network/virtual-switch/virtual-switch-for-vmk-0-4206c2cf488039a97ba7125d53800f16\&quot;             }],                    \&quot;vmk_install_migration\&quot;: [{         \&quot;device_name\&quot;: \&quot;vmk1\&quot;,         \&quot;destination_network\&quot;: \&quot;502 94 38 f8 e4 6e 81 cc-92 5d 15 8b b4 cc 49 9c\&quot;       }],        \&quot;ip_assignment_spec\&quot;: {         \&quot;resource_type\&quot;: \&quot;CONFIG_AUTO_POOL\&quot;       }    }]   }, \&quot;node_deployment_info\&quot;: {       \&quot;resource_type\&quot;: \&quot;EdgeNode\&quot;,       \&quot;display_name\&quot;: \&quot;network-node-1\&quot;,       \&quot;deployment_type\&quot;: \&quot;PHYSICAL\&quot;,       \&quot;os_type\&quot;: \&quot;UBUNTU\&quot;,       \&quot;maintenance_mode\&quot;: false,       \&quot;if_uuid\&quot;:\&quot;41 2F 2B 56 84 74 05 05-CB F8 09 F9 BC 2B B4 69\&quot;   } }
    /// </summary>
    [DataContract(Name = "StandardHostSwitchSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StandardHostSwitchSpec : HostSwitchSpec, IEquatable<StandardHostSwitchSpec>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; leaves every property unset so no
        /// field is serialized until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public StandardHostSwitchSpec()
        {
        }

        /// <summary>
        /// List of host switch with all required information to create host switch.
        /// </summary>
        /// <value>List of host switch with all required information to create host switch.</value>
        /// <example>None</example>
        [DataMember(Name = "host_switches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<StandardHostSwitch> HostSwitches
        {
          // Returns the backing list itself, so changes through the returned reference alter this
          // object without setting the flag.
          get
          {
            return _HostSwitches;
          }
          // Any assignment, including null, marks the field as set so ShouldSerializeHostSwitches
          // returns true and the field is written even when null.
          set
          {
            _HostSwitches = value;
            _flagHostSwitches = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"hostSwitches\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeHostSwitches()
        {
            return _flagHostSwitches;
        }
        private List<StandardHostSwitch> _HostSwitches;
        private bool _flagHostSwitches;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation; the wrapper classes compare
            // their stored text against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-StandardHostSwitchSpec argument becomes null and compares unequal.
            return Equals(input as StandardHostSwitchSpec);
        }

        /// <summary>
        /// Returns true if StandardHostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitchSpec input)
        {
            if (input == null)
                return false;

            // Both lists null counts as equal; one null and one set is unequal; otherwise
            // SequenceEqual compares element by element in order, so the same switches in a
            // different order are unequal.
            return base.Equals(input) && 
                (
                    this.HostSwitches == input.HostSwitches ||
                    (this.HostSwitches != null &&
                    input.HostSwitches != null &&
                    this.HostSwitches.SequenceEqual(input.HostSwitches))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and mixes each non-null field as hash * 59 + fieldHash;
            // the arithmetic wraps on overflow in the default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.HostSwitches != null)
                    foreach (var item in this.HostSwitches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields every base result first; this class adds no rules of its own for
            // HostSwitches.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }
}
