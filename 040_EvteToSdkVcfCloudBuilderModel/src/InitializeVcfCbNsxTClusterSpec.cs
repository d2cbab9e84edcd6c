/*
 * Builds an NsxTClusterSpec model from four optional parameters and copies those the caller bound.
 * It then validates the model and either writes the result or reports the errors and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    [Cmdlet(VerbsData.Initialize, "VcfCbNsxTClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTClusterSpec))]
    public class InitializeVcfCbNsxTClusterSpec : PSCmdlet {

        /// <summary>
        /// Because 0 is also the field's default, the flag distinguishes -GeneveVlanId 0, which is
        /// copied as 0, from leaving the parameter out, which leaves the model alone. This cmdlet
        /// applies no range check of its own; any bound value is copied, and only Validate can
        /// reject it.
        /// </summary>
        private int _GeneveVlanId;
        [Parameter(Mandatory = false)]
        public int GeneveVlanId {
            get { return _GeneveVlanId; }
            set { _GeneveVlanId = value; _GeneveVlanIdSpecified = true; }
        }
        private bool _GeneveVlanIdSpecified;

        /// <summary>
        /// The single IpAddressPoolSpec and the IpAddressPoolsSpec list are separate parameters
        /// with separate flags. The cmdlet sets either, both or neither, without checking one
        /// against the other.
        /// </summary>
        private IpAddressPoolSpec _IpAddressPoolSpec;
        [Parameter(Mandatory = false)]
        public IpAddressPoolSpec IpAddressPoolSpec {
            get { return _IpAddressPoolSpec; }
            set { _IpAddressPoolSpec = value; _IpAddressPoolSpecSpecified = true; }
        }
        private bool _IpAddressPoolSpecSpecified;

        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSpec> IpAddressPoolsSpec {
            get { return _IpAddressPoolsSpec; }
            set { _IpAddressPoolsSpec = value; _IpAddressPoolsSpecSpecified = true; }
        }
        private bool _IpAddressPoolsSpecSpecified;

        private List<UplinkProfile> _UplinkProfiles;
        [Parameter(Mandatory = false)]
        public List<UplinkProfile> UplinkProfiles {
            get { return _UplinkProfiles; }
            set { _UplinkProfiles = value; _UplinkProfilesSpecified = true; }
        }
        private bool _UplinkProfilesSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterSpec");

            // A new spec is created per call, and each of the four properties is written only when
            // its flag is set.
            var o = new NsxTClusterSpec();

            if (this._GeneveVlanIdSpecified) {
                o.GeneveVlanId = this.GeneveVlanId;
            }
            if (this._IpAddressPoolSpecSpecified) {
                o.IpAddressPoolSpec = this.IpAddressPoolSpec;
            }
            if (this._IpAddressPoolsSpecSpecified) {
                o.IpAddressPoolsSpec = this.IpAddressPoolsSpec;
            }
            if (this._UplinkProfilesSpecified) {
                o.UplinkProfiles = this.UplinkProfiles;
            }
            // Validation sees the model only after all four copies, so any rule spanning several
            // fields is checked against the final combination.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var i in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                // Thrown after every error record is written. It ends the command, so WriteObject
                // is skipped.
                throw new ArgumentException();
            }

            this.WriteObject(o);
        }
    }
}
