/*
 * Builds a VSANNetworkSpec model object for the PowerShell pipeline from two optional string
 * parameters, VsanCidr and VsanGatewayIP. Each property setter raises a matching Specified flag.
 * ProcessRecord copies only flagged values onto a newly constructed model, so an omitted parameter
 * leaves that model property at whatever the model constructor gives it. The model's own Validate
 * call then decides the outcome: any result is reported as an error and the command throws,
 * otherwise the object is written out.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet("Initialize", "VcfCbVSANNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec))]
    public class InitializeVcfCbVSANNetworkSpec : PSCmdlet {

        private String _VsanCidr;
        /// <summary>
        /// Raised only by the setter, so it separates a bound value from an omitted one even when
        /// the bound value is null or empty.
        /// </summary>
        private bool _VsanCidrSpecified;
        /// <summary>
        /// pattern=^(([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])\\.){3}([0-9]|[1-9][0-9]|1[0-9]{2}|2[0-4][0-9]|25[0-5])(?!.*\/)$|^(\/([4-9]|[1-2][0-9]|3[0-2]))([2-9]|[1-9][0-9]{1,2})(\.([2-9]|[1-9][0-9]{1,2})){3}$
        /// </summary>
        [Parameter()]
        public String VsanCidr {
            get { return this._VsanCidr; } 
            set { 
                this._VsanCidr = value;
                this._VsanCidrSpecified = true;
            }
        }

        private String _VsanGatewayIP;
        private bool _VsanGatewayIPSpecified;
        /// <summary>
        /// format=ipv4
        /// </summary>
        [Parameter()]
        public String VsanGatewayIP {
            get { return this._VsanGatewayIP; } 
            set { 
                this._VsanGatewayIP = value;
                this._VsanGatewayIPSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec self = new LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec();
            if (this._VsanCidrSpecified) {
                self.VsanCidr = (String) this.VsanCidr;
            }
            if (this._VsanGatewayIPSpecified) {
                self.VsanGatewayIP = (String) this.VsanGatewayIP;
            }
            // This cmdlet does no pattern or format check of its own and does not apply the notes
            // on the parameters, so rejection comes only from what Validate returns.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Thrown after every result has been written; it ends the command before
                // WriteObject, so invalid input produces no object.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
