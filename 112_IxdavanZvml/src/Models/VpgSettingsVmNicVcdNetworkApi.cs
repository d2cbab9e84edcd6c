using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.PowerShell;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.Collections;
using static Ixdavan.Zvml.Runtime.Extensions;


namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// <p>Properties which need to be configured for the primary and recovery VMs' vNIC when using HCS for EvteTo or other environment that uses vCloud.</p>
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicVcdNetworkApiTypeConverter))]
    public partial class VpgSettingsVMNicVcdNetworkApi :
        Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal
    {

        /// <summary>
        /// <p>Backing field for <see cref="IPAddress" /> property</p>
        /// </summary>
        private string _iPAddress;

        /// <summary>
        /// <p>Defines the IP address to use for the recovery VM. In case of 'static' IpMode value is required.
        /// In case of 'dhcp' IP allocation is set to manual and address is allocated from the recovery network defined in <paramref name="RecoveryOrgVdcNetworkIdentifier"/>.
        /// When 'Subnet' is provided, IP allocation is set to pool and allocated from the range defined with the subnet mask. 
        /// When 'Subnet' is not provided, the gateway of the derived subnet is allocated to the NIC representing an auto range allocation.
        /// When 'IsPrimary' is set to true and the NIC is connected to routed org vDc network, this field is not applicable since IP address will allocated to primary NIC by backup/ adding the VM to the expected protection group.
        /// For Routed Network Primary NIC allocation should be set with IP address from the org vdc network subnet. </p>
        ///  Sample value: "10.10.10.10"
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string IPAddress { get => this._iPAddress; set => this._iPAddress = value; }

        /// <summary>
        /// <p>Backing field for <see cref="IPMode" /> property</p>
        /// </summary>
        private string _iPMode;

        /// <summary>
        /// <p>Defines the ip provision type that will be used to provision the IP address for the replicated VM NIC.
        /// The mode can be set only to static or dhcp. The mode should be static for applying a static IP address. Applying a dhcp mode instructs the Vcd to automatically allocate any IP availableip address on the VCD network on recovery.
        /// If 'Subnet' and/or 'DefaultGateway' are provided, add validation: If the primary nic represents routed network, default gateway needs to be empty, else the value needs to equal the network  gateway.
        /// The subnet is required to match the subnet of the recovery nic.
        /// If the primary nic represents routed network, subnet needs to be empty, else the value needs to match the network subnet.
        /// </p>
        ///  Sample value: "Static"
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string IPMode { get => this._iPMode; set => this._iPMode = value; }

        /// <summary>
        /// <p>Backing field for <see cref="IsConnected" /> property</p>
        /// </summary>
        private bool? _isConnected;

        /// <summary>
        /// <p>Defines whether or not to connect the recovery VM's NIC to the recovery VCD network.
        /// If the vpg has a test network set to a routed network, then this value is ignored and will be treated as true during a backup and test.
        /// If Isolated network is chosen to be tested - it will be shown that this NIC is connected as well in test environment.
        /// </p>
        ///  Sample value: "true"
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsConnected { get => this._isConnected; set => this._isConnected = value; }

        /// <summary>
        /// <p>Backing field for <see cref="IsPrimary" /> property</p>
        /// </summary>
        private bool? _isPrimary;

        /// <summary>
        /// <p>Defines which of the VM's NICs represents primary NIC, this primary nic works only with the routed network and if set to true IP address and subnet mask will be ignored.
        /// If the primary nic represents routed network, default gateway needs to match the gateway specified for the routed netowork.
        /// In case of a routed network type this field is mandated to be set.</p>
        ///  Sample value: "true"
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsPrimary { get => this._isPrimary; set => this._isPrimary = value; }

        /// <summary>
        /// <p>Backing field for <see cref="IsResetMacAddress" /> property</p>
        /// </summary>
        private bool? _isResetMacAddress;

        /// <summary>
        /// <p>Defines whether or not to reset the MAC address of the recovery VM's NIC. In case there is anticipated incompatibility between the primary and secondary environment, e.g. the primary NIC does not adhere to the MAC address pattern in the secondary environment, set the flag to true to reset the MAC address.
        /// </p>
        ///  Sample value: "false"
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsResetMacAddress { get => this._isResetMacAddress; set => this._isResetMacAddress = value; }

        /// <summary>
        /// <p>Backing field for <see cref="RecoveryOrgVdcNetworkIdentifier" /> property</p>
        /// </summary>
        private string _recoveryOrgVdcNetworkIdentifier;

        /// <summary>
        /// <p>Defines the org vdc recovery network OR router id (in Guid string format) to which the recovery VM's NIC will be connected during a failover.
        /// For tests, a VM's NIC may be disconnected from the network by using the '<see cref="Models.VpgSettingsVMNicVcdNetworkApi.IsConnected" />' property. A test may be
        /// run on either a test network based on a network which the VPG is connected
        /// to, as recorded in '<see cref="Models.VpgSettingsVMNicVcdNetworkApi.RecoveryOrgVdcNetworkIdentifier" />', or on an isolated network, which has no
        /// connection to an external network, and is defined on the fly.
        /// When the NIC needs to be connected, the id can be from an internal org vdc network, which will result in a 'NAT' network type. 
        /// In case the org vdc network is routed, the network type will be 'isolated', and the connection will be treated as 'Empty', requiring manual reconfiguration of the network  as well as the NIC configuration. 
        /// In such case primaryNIC should be set to true.</p>
        ///  Sample value: "172e4567-e89b-12d3-a456-426614183233"
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RecoveryOrgVdcNetworkIdentifier { get => this._recoveryOrgVdcNetworkIdentifier; set => this._recoveryOrgVdcNetworkIdentifier = value; }


		/// <summary>
		/// Leaves every property null, which ToJson treats as absent, so a new instance serializes
		/// to an empty JSON object.
		/// </summary>
		public VpgSettingsVMNicVcdNetworkApi()
        {

        }

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeFromDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterFromDictionary(global::System.Collections.IDictionary content);

        partial void BeforeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterFromPSObject(global::System.Management.Automation.PSObject content);

        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, yields null rather than
            // an instance, so callers must handle a null result instead of an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMNicVcdNetworkApi(json) : null; ;
        }

        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a new object, so callers may pass null, as
            // ToJsonString does, or pass an existing object to merge these keys into it.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // A partial implementation may set returnNow to take over serialization completely;
            // the container is then returned as the hook left it and AfterToJson is not called.
            BeforeToJson(ref container, ref returnNow); if (returnNow) { return container;}
            // Each nullable property is written only when it holds a value; a null property leaves
            // its key out of the output entirely rather than writing a JSON null, so a round trip
            // cannot tell "unset" from "absent".
            AddIf( IsResetMacAddress != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this.IsResetMacAddress) : null , "isResetMacAddress" ,container.Add );
            AddIf( IsPrimary != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this.IsPrimary) : null , "isPrimary" ,container.Add );
            AddIf( IsConnected != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this.IsConnected) : null , "isConnected" ,container.Add );
            // The null-conditional ToString guards against a null string; an empty string is still
            // written as an empty JSON string, since only null is skipped.
            AddIf( IPMode?.ToString() != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(IPMode.ToString()) : null, "ipMode" ,container.Add );
            AddIf( IPAddress?.ToString() != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(IPAddress.ToString()) : null, "ipAddress" ,container.Add );
            AddIf( RecoveryOrgVdcNetworkIdentifier?.ToString() != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(RecoveryOrgVdcNetworkIdentifier.ToString()) : null, "recoveryOrgVdcNetworkIdentifier" ,container.Add );
            // Runs after all keys are added, so a partial implementation can rewrite or remove any
            // of them before the container is returned.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </summary>
        /// <param name="json">a <see cref="JsonObject"/> to deserializes into a new instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.</param>
		internal VpgSettingsVMNicVcdNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The partial Before hook may set returnNow to skip all default field reads, leaving
            // every property null unless the hook itself filled them.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow); 
            if (returnNow)
            {
                return;
            }
            {_isResetMacAddress = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isResetMacAddress"), out var __jsonIsResetMacAddress) ? (bool)__jsonIsResetMacAddress : IsResetMacAddress;}
            {_isPrimary = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isPrimary"), out var __jsonIsPrimary) ? (bool)__jsonIsPrimary : IsPrimary;}
            {_isConnected = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isConnected"), out var __jsonIsConnected) ? (bool)__jsonIsConnected : IsConnected;}
            {_iPMode = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("ipMode"), out var __jsonIPMode) ? (string)__jsonIPMode : IPMode;}
            {_iPAddress = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("ipAddress"), out var __jsonIPAddress) ? (string)__jsonIPAddress : IPAddress;}
            {_recoveryOrgVdcNetworkIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryOrgVdcNetworkIdentifier"), out var __jsonRecoveryOrgVdcNetworkIdentifier) ? (string)__jsonRecoveryOrgVdcNetworkIdentifier : RecoveryOrgVdcNetworkIdentifier;}
            // Runs only when the default reads were not skipped, so it sees the fields already
            // populated and may adjust them.
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Always returns a new instance; the dictionary is read once and not kept, so later
            // changes to it do not affect the result.
            return new VpgSettingsVMNicVcdNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Always returns a new instance built from the object's properties as they are at this
            // moment.
            return new VpgSettingsVMNicVcdNetworkApi(content);
        }

        /// <summary>
        /// Parse failures surface from JsonNode.Parse; valid JSON that is not an object, such as an
        /// array or a number, returns null through FromJson.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Uses IncludeAll, and a null result from ToJson would yield null rather than an exception
        /// because of the null-conditional.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary"/> content.</param>
		internal VpgSettingsVMNicVcdNetworkApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // Like the JSON path, a partial hook may handle the dictionary itself and set
            // returnNow to bypass the key-by-key copy below.
            BeforeFromDictionary(content, ref returnNow);
            if (returnNow) 
            {
                return;
            }
            // Keys are matched by the property names as spelled here, which differ in case from
            // the JSON keys, such as "IsResetMacAddress" versus "isResetMacAddress". A missing key
            // leaves the property untouched, while a present key is converted with
            // Convert.ChangeType, so values like the string "true" or the number 1 become
            // booleans; a value that cannot convert will throw from ChangeType.
            if (content.Contains("IsResetMacAddress"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsResetMacAddress = (bool?) content.GetValueForProperty<bool?>("IsResetMacAddress",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsResetMacAddress, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("IsPrimary"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsPrimary = (bool?) content.GetValueForProperty<bool?>("IsPrimary",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsPrimary, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if (content.Contains("IsConnected"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsConnected = (bool?) content.GetValueForProperty<bool?>("IsConnected",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsConnected, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // String properties are converted with Convert.ToString, so a non-string value such as
            // a number is stored in its string form rather than rejected.
            if (content.Contains("IPMode"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPMode = (string) content.GetValueForProperty<string>("IPMode",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPMode, global::System.Convert.ToString);
            }
            if (content.Contains("IPAddress"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPAddress = (string) content.GetValueForProperty<string>("IPAddress",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPAddress, global::System.Convert.ToString);
            }
            if (content.Contains("RecoveryOrgVdcNetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).RecoveryOrgVdcNetworkIdentifier = (string) content.GetValueForProperty<string>("RecoveryOrgVdcNetworkIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).RecoveryOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
            // Runs only when the dictionary was not handled by the Before hook, after every
            // present key has been applied.
            AfterFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="VpgSettingsVMNicVcdNetworkApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> content.</param>
		internal VpgSettingsVMNicVcdNetworkApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Mirrors the dictionary constructor; a partial hook may set returnNow to take over
            // reading the PowerShell object.
            BeforeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            
            // Property names are matched as spelled here, and conversion follows the same rules as
            // the dictionary path, so a hashtable or a PSObject with the same names gives the same
            // result.
            if ((content.Contains("IsResetMacAddress")))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsResetMacAddress = (bool?) content.GetValueForProperty<bool?>("IsResetMacAddress",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsResetMacAddress, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if ((content.Contains("IsPrimary")))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsPrimary = (bool?) content.GetValueForProperty<bool?>("IsPrimary",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsPrimary, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if ((content.Contains("IsConnected")))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsConnected = (bool?) content.GetValueForProperty<bool?>("IsConnected",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IsConnected, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            if ((content.Contains("IPMode")))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPMode = (string) content.GetValueForProperty<string>("IPMode",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPMode, global::System.Convert.ToString);
            }
            if ((content.Contains("IPAddress")))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPAddress = (string) content.GetValueForProperty<string>("IPAddress",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).IPAddress, global::System.Convert.ToString);
            }
            if ((content.Contains("RecoveryOrgVdcNetworkIdentifier")))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).RecoveryOrgVdcNetworkIdentifier = (string) content.GetValueForProperty<string>("RecoveryOrgVdcNetworkIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApiInternal)this).RecoveryOrgVdcNetworkIdentifier, global::System.Convert.ToString);
            }
            // Called only when the default copy ran, so the hook sees the populated properties.
            AfterFromPSObject(content);
        }
    }
}
