namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;


    using System.Collections.Generic;

    using System.ComponentModel;

    using System.Linq;

    using System.Management.Automation;

    using System.Management.Automation.Runspaces;



    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Create an initialized instance of LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile
    /// </summary>
    [Cmdlet("Initialize", "VcfNetworkProfile")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile))]
    public class InitializeVcfNetworkProfile : PSCmdlet {

        /// <summary>
        /// <para type="description">The name for the network profile.</para></summary>
        [Parameter(Mandatory=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
            private string _Name;
            private bool _NameSpecified;

        /// <summary>
        /// <para type="description">The description for the network profile.</para></summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
            }
            private string _Description;
            private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">true if the network profile is a default network profile.</para></summary>
        [Parameter(Mandatory=false)]
        public bool IsDefault {
            // Without the flag, an omitted IsDefault and an explicit false would both read as
            // false, so the flag is what keeps an omitted value off the model.
            get {
                return _IsDefault;
            }
            set {
                _IsDefault = value;
                _IsDefaultSpecified = true;
            }
            }
            private bool _IsDefault;
            private bool _IsDefaultSpecified;

        /// <summary>
        /// <para type="description">The host switch configuration for the traffic types,which includes the : 1. Transport zone type (Overlay or VLAN) - This allows you to define which data traffic type will be carried on a particular transport node through which the VLANs from the logical switch can reach the physical network via the uplink port. 2. VDS uplink to NSX uplink mapping - This allows you to map the VDS physical NIC uplink to the NSX virtual nic uplink. The mapping needs to be consistent for all hosts associated with a VDS. 3. IP address allocation - This allows you to choose an IP address allocation mechanism between DHCP and the NSX IP-Pool object for a particular transport zone.</para></summary>
        [Parameter(Mandatory=true)]
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get {
                return _NsxtHostSwitchConfigs;
            }
            set {
                _NsxtHostSwitchConfigs = value;
                _NsxtHostSwitchConfigsSpecified = true;
            }
        }
            private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
            private bool _NsxtHostSwitchConfigsSpecified;

            /// <summary>
            /// Name and NsxtHostSwitchConfigs are mandatory, so their flags are always set here;
            /// only Description and IsDefault may be skipped.
            /// </summary>
            protected override void ProcessRecord() {
                base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile");
                var vmodlObject = new LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile();
                if (_NameSpecified) {
                    vmodlObject.Name = Name;
                }
                if (_DescriptionSpecified) {
                    vmodlObject.Description = Description;
                }
                if (_IsDefaultSpecified) {
                    vmodlObject.IsDefault = IsDefault;
                }
                if (_NsxtHostSwitchConfigsSpecified) {
                    // The host switch configuration list is passed by reference and not checked
                    // here; any checks on its entries happen in Validate.
                    vmodlObject.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
                }

                // A failed validation reports every message and then stops the command, so no
                // profile is output.
                var vmodlValidationResult = vmodlObject.Validate();
                if (vmodlValidationResult != null && vmodlValidationResult.Any()) {
                    foreach (var result in vmodlValidationResult) {
                        WriteError(new ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                    }
                    throw new global::System.ArgumentException();
                }
                WriteObject(vmodlObject);
            }
        }
}
