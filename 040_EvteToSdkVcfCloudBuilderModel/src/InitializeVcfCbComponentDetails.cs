using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComponentDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ComponentDetails))]
    public class InitializeVcfCbComponentDetails : PSCmdlet {

        /// <summary>
        /// The Specified flag records that PowerShell bound the parameter, so an explicitly passed
        /// null or empty string is still copied onto the model, while an unbound parameter leaves
        /// the model's own default in place.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The product name for the EvteTo Cloud Foundation component. For example: <c>SDDC Manager</c> for SDDC Manager, <c>VCENTER</c> for EvteTo vCenter Server, <c>NSX Manager</c> for EvteTo NSX Manager, <c>vRealize Suite Lifecycle Manager</c> for EvteTo Aria Suite Lifecycle.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayVersion;
        private bool _DisplayVersionSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The version of the component.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayVersion {
            get { return _DisplayVersion; }
            set { 
                _DisplayVersion = value;
                _DisplayVersionSpecified = true;
            }
        }

        private string _Vendor;
        private bool _VendorSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">The product vendor for the EvteTo Cloud Foundation component. Specify <c>EvteTo</c> for EvteTo Cloud Foundation components.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Vendor {
            get { return _Vendor; }
            set { 
                _Vendor = value;
                _VendorSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds one ComponentDetails per record and writes it to the pipeline only after the
        /// model's Validate returns no results.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.ComponentDetails();
            // Copy only the parameters that were bound, so the model's defaults are not
            // overwritten by the cmdlet's field defaults.
            if (_DisplayNameSpecified) {
                me.DisplayName = this.DisplayName;
            }
            if (_DisplayVersionSpecified) {
                me.DisplayVersion = this.DisplayVersion;
            }
            if (_VendorSpecified) {
                me.Vendor = this.Vendor;
            }
            // A null result from Validate is treated the same as an empty one, and the object is
            // written.
            var results = me.Validate();
            if (results != null && results.Any()) {
                foreach(var e in results) {
                    // Each validation failure becomes its own non-terminating error record, with
                    // the failing result as the target object, so the caller sees every message
                    // before the command stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                // The exception carries no message of its own; the details are in the error
                // records written above. Throwing here ensures no invalid object reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(me);
        }
    }
} 
