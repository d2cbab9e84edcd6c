/*
 * Emits a HostReference model built from whichever of its five optional parameters the caller
 * bound. Property setters set a matching flag, and ProcessRecord uses those flags to decide which
 * values reach the new model. It then runs the model's Validate and either writes the object or
 * reports every validation message and stops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbHostReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostReference))]
    public class InitializeVcfCbHostReference : PSCmdlet {
        private string _AzName;
        /// <summary>
        /// Each flag becomes true when PowerShell binds the parameter, even to $null. An explicit
        /// $null is therefore passed on to the model, while an omitted parameter is not touched at
        /// all.
        /// </summary>
        private bool _AzNameSpecified;
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private List<VMNicInfo> _VmNics;
        private bool _VmNicsSpecified;

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string AzName {
            get { return this._AzName;}
            set { this._AzName = value; this._AzNameSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Fqdn {
            get { return this._Fqdn;}
            set { this._Fqdn = value; this._FqdnSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Id {
            get { return this._Id;}
            set { this._Id = value; this._IdSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string IpAddress {
            get { return this._IpAddress;}
            set { this._IpAddress = value; this._IpAddressSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public List<VMNicInfo> VmNics {
            get { return this._VmNics;}
            set { this._VmNics = value; this._VmNicsSpecified = true;}
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostReference");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.HostReference();
            
            if (this._AzNameSpecified) {
                requestObject.AzName = this.AzName;
            }
            if (this._FqdnSpecified) {
                requestObject.Fqdn = this.Fqdn;
            }
            if (this._IdSpecified) {
                requestObject.Id = this.Id;
            }
            if (this._IpAddressSpecified) {
                requestObject.IpAddress = this.IpAddress;
            }
            if (this._VmNicsSpecified) {
                requestObject.VmNics = this.VmNics;
            }
            // Validate runs even when no parameter was bound. Because all five parameters are
            // optional, an otherwise empty model is emitted if Validate reports nothing.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                // Each message becomes its own non-terminating error, with the failed result as
                // the target object. The bare ArgumentException thrown after the loop then ends
                // the command as a terminating error.
                foreach (var result in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
