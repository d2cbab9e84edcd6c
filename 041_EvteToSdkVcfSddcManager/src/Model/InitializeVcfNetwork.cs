/*
 * Builds a Network model object from ten optional parameters and emits it after validation. Each
 * setter stores the value and raises a flag. ProcessRecord copies only flagged properties onto a
 * fresh model, so unbound ones keep whatever the model initializes them to. Because no parameter
 * is mandatory, calling the cmdlet bare still produces an object. That object then faces the
 * model's Validate call, and any failures become error records and a terminating exception instead
 * of output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;


    using System.Collections.Generic;


    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.Network
    /// </summary>
    [Cmdlet("Initialize", "VcfNetwork")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Network))]
    public class InitializeVcfNetwork : PSCmdlet {

        /// <summary>
        /// <para type="description">List of free IP addresses. These IP addresses are not allocated to any system in the SDDC.</para></summary>
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<global::System.String> FreeIps {
            get {
                return _FreeIps;
            }
            // The setter only records the list reference and the flag; this cmdlet does no format
            // or duplicate checking on the address strings, so any such checks come from Validate.
            set {
                _FreeIps = value;
                _FreeIpsSpecified = true;
            }
            }
            private global::System.Collections.Generic.List<global::System.String> _FreeIps;
            private bool _FreeIpsSpecified;

        /// <summary>
        /// <para type="description">Gateway IP addresses for the EvteTo Cloud Foundation networks.</para></summary>
        [Parameter(Mandatory=false)]
        public string Gateway {
            get {
                return _Gateway;
            }
            set {
                _Gateway = value;
                _GatewaySpecified = true;
            }
            }
            private string _Gateway;
            private bool _GatewaySpecified;

        /// <summary>
        /// <para type="description">Unique identifier for the network in the network pool definition.</para></summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
            /// <summary>
            /// Id is optional here; with no value bound, the model's Id is never assigned by this
            /// cmdlet.
            /// </summary>
            private string _Id;
            private bool _IdSpecified;

        /// <summary>
        /// <para type="description">List of static IP address pools</para></summary>
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpPool> IpPools {
            get {
                return _IpPools;
            }
            set {
                _IpPools = value;
                _IpPoolsSpecified = true;
            }
        }
            /// <summary>
            /// Holds model IpPool objects rather than strings, so callers pass already-built pool
            /// objects; the cmdlet forwards them without inspecting them.
            /// </summary>
            private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpPool> _IpPools;
            private bool _IpPoolsSpecified;

        /// <summary>
        /// <para type="description">Subnet mask IP addresses for the EvteTo Cloud Foundation networks.</para></summary>
        [Parameter(Mandatory=false)]
        public string Mask {
            get {
                return _Mask;
            }
            set {
                _Mask = value;
                _MaskSpecified = true;
            }
            }
            private string _Mask;
            private bool _MaskSpecified;

        /// <summary>
        /// <para type="description">MTU size of the EvteTo Cloud Foundation networks.</para></summary>
        [Parameter(Mandatory=false)]
        public int Mtu {
            get {
                return _Mtu;
            }
            // The flag matters most for int properties: -Mtu 0 sets _Mtu to 0 and the flag to
            // true, so ProcessRecord assigns 0; omitting -Mtu leaves both the field at 0 and the
            // flag false, and the model keeps its own default.
            set {
                _Mtu = value;
                _MtuSpecified = true;
            }
            }
            private int _Mtu;
            private bool _MtuSpecified;

        /// <summary>
        /// <para type="description">Subnet IP addresses for the EvteTo Cloud Foundation networks.</para></summary>
        [Parameter(Mandatory=false)]
        public string Subnet {
            get {
                return _Subnet;
            }
            set {
                _Subnet = value;
                _SubnetSpecified = true;
            }
            }
            private string _Subnet;
            private bool _SubnetSpecified;

        /// <summary>
        /// <para type="description">Type of network in a network pool.</para></summary>
        [Parameter(Mandatory=false)]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
            }
            private string _Type;
            private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">List of used IP addresses. These IP addresses were allocated to systems and EvteTo Cloud Foundation components.</para></summary>
        [Parameter(Mandatory=false)]
        public global::System.Collections.Generic.List<global::System.String> UsedIps {
            get {
                return _UsedIps;
            }
            set {
                _UsedIps = value;
                _UsedIpsSpecified = true;
            }
            }
            private global::System.Collections.Generic.List<global::System.String> _UsedIps;
            private bool _UsedIpsSpecified;

        /// <summary>
        /// <para type="description">VLAN ID for the EvteTo Cloud Foundation networks.</para></summary>
        [Parameter(Mandatory=false)]
        public int VlanId {
            get {
                return _VlanId;
            }
            // Same pattern as Mtu: a VlanId of 0 passed explicitly reaches the model, while an
            // unbound VlanId does not, even though the backing field holds 0 in both cases.
            set {
                _VlanId = value;
                _VlanIdSpecified = true;
            }
        }
            private int _VlanId;
            private bool _VlanIdSpecified;

            /// <summary>
            /// Builds the Network once per record; since no parameter takes pipeline input, a
            /// normal call runs this once and emits at most one object.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Network");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.Network();
                // Each property is guarded by its own flag, so the order of these blocks does not
                // matter: they touch disjoint model properties.
                if (_FreeIpsSpecified) {
                    vmodlObject.FreeIps = FreeIps;
                }
                if (_GatewaySpecified) {
                    vmodlObject.Gateway = Gateway;
                }
                if (_IdSpecified) {
                    vmodlObject.Id = Id;
                }
                if (_IpPoolsSpecified) {
                    vmodlObject.IpPools = IpPools;
                }
                if (_MaskSpecified) {
                    vmodlObject.Mask = Mask;
                }
                // Mtu and VlanId are the two value-type properties where the flag check changes
                // the result, because their unflagged field value of 0 would otherwise overwrite
                // the model's default.
                if (_MtuSpecified) {
                    vmodlObject.Mtu = Mtu;
                }
                if (_SubnetSpecified) {
                    vmodlObject.Subnet = Subnet;
                }
                if (_TypeSpecified) {
                    vmodlObject.Type = Type;
                }
                if (_UsedIpsSpecified) {
                    vmodlObject.UsedIps = UsedIps;
                }
                if (_VlanIdSpecified) {
                    vmodlObject.VlanId = VlanId;
                }

                // Validation happens after all assignments; with every parameter optional, this is
                // the only place where required-field or range rules for Network can reject the
                // object.
                var vmodlValidationResult = vmodlObject.Validate();
                // A null result is treated the same as an empty one, so either means the object
                // passed.
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        // One error record is written per failure, with an empty error id,
                        // category InvalidArgument and the validation result as target object, so
                        // callers can inspect which rule failed.
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    // Thrown after the loop so every validation message is already written before
                    // the cmdlet terminates; the exception itself carries no message.
                    throw new global::System.ArgumentException();
                }
                // Reached only when validation reported nothing; the model object is emitted as a
                // single pipeline item.
                WriteObject(vmodlObject);
            }
        }
}
