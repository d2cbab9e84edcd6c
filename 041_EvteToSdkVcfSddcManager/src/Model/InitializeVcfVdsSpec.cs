/*
 * PowerShell cmdlet that builds a VdsSpec from a mandatory Name and five optional settings,
 * including two value-type parameters and two lists. Setters flag which parameters were supplied,
 * and ProcessRecord copies only those onto a new model. For bool and int fields, the flag is the
 * only way to tell omitted from false or zero. Validate on the finished model decides between
 * emitting it and reporting errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVdsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VdsSpec))]
    public class InitializeVcfVdsSpec : PSCmdlet {
        /// <summary>
        /// IsUsedByNsxt is a bool parameter, not a switch, so the caller passes a value such as
        /// -IsUsedByNsxt $true. Its backing field defaults to false whether or not the caller
        /// supplied it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsUsedByNsxt {
            get { return _IsUsedByNsxt; }
            set { _IsUsedByNsxt = value; _IsUsedByNsxtSpecified = true; }
        }
        private bool _IsUsedByNsxt;
        private bool _IsUsedByNsxtSpecified;

        [Parameter(Mandatory = false)]
        public VmodlTypes.Model.NsxtSwitchConfig NsxtSwitchConfig {
            get { return _NsxtSwitchConfig; }
            set { _NsxtSwitchConfig = value; _NsxtSwitchConfigSpecified = true; }
        }
        private VmodlTypes.Model.NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _NsxtSwitchConfigSpecified;

        /// <summary>
        /// For example, -Mtu 0 sets _Mtu to 0 and raises the flag, so the model receives 0. Leaving
        /// Mtu out also leaves _Mtu at 0, but the flag stays false and the model keeps its own
        /// value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Mtu {
            get { return _Mtu; }
            set { _Mtu = value; _MtuSpecified = true; }
        }
        private int _Mtu;
        private bool _MtuSpecified;

        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Both lists are optional; when omitted, the model properties are never assigned, rather
        /// than being set to null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VmodlTypes.Model.NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs {
            get { return _NiocBandwidthAllocationSpecs; }
            set { _NiocBandwidthAllocationSpecs = value; _NiocBandwidthAllocationSpecsSpecified = true; }
        }
        private System.Collections.Generic.List<VmodlTypes.Model.NiocBandwidthAllocationSpec> _NiocBandwidthAllocationSpecs;
        private bool _NiocBandwidthAllocationSpecsSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VmodlTypes.Model.PortgroupSpec> PortGroupSpecs {
            get { return _PortGroupSpecs; }
            set { _PortGroupSpecs = value; _PortGroupSpecsSpecified = true; }
        }
        private System.Collections.Generic.List<VmodlTypes.Model.PortgroupSpec> _PortGroupSpecs;
        private bool _PortGroupSpecsSpecified;

        /// <summary>
        /// Assignment order here has no bearing on the outcome within this cmdlet, since each step
        /// copies one flagged value. Validation happens only after all of them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VdsSpec");
            var o = new VmodlTypes.Model.VdsSpec();
            if (_IsUsedByNsxtSpecified) {
                o.IsUsedByNsxt = IsUsedByNsxt;
            }
            if (_NsxtSwitchConfigSpecified) {
                o.NsxtSwitchConfig = NsxtSwitchConfig;
            }
            if (_MtuSpecified) {
                o.Mtu = Mtu;
            }
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_NiocBandwidthAllocationSpecsSpecified) {
                o.NiocBandwidthAllocationSpecs = NiocBandwidthAllocationSpecs;
            }
            if (_PortGroupSpecsSpecified) {
                o.PortGroupSpecs = PortGroupSpecs;
            }
            // Each validation result becomes its own InvalidArgument error. After the loop, the
            // bare ArgumentException terminates the command so no partially valid VdsSpec is
            // emitted.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}
