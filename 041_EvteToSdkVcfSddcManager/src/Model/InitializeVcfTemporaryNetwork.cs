/*
 * A PowerShell cmdlet that builds a TemporaryNetwork from three required strings, the gateway, IP
 * address and subnet mask, validates it and emits it. All three parameters are mandatory, so
 * PowerShell binds or prompts for them before ProcessRecord, and the Specified checks there always
 * pass. The strings are copied onto the object as given, and Validate decides whether the object
 * is accepted; any failures are written as errors before an ArgumentException stops the command.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    
    /// <summary>
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTemporaryNetwork", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork))]
    public class InitializeVcfTemporaryNetwork : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.String _Gateway;
        
        /// <summary>
        /// By default mandatory string parameters reject null and empty strings during binding, so
        /// Gateway arrives non-empty. The flag is still kept and checked like those of optional
        /// parameters.
        /// </summary>
        private System.Boolean _GatewaySpecified;
        
        /// <summary>
        /// Value to be assigned to TemporaryNetwork.gateway property
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Gateway {
            get {
                return _Gateway;
            }
            set {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }
        
        private System.String _IpAddress;
        
        /// <summary>
        /// No format check happens here: a string such as abc binds fine, and any format rule comes
        /// from Validate.
        /// </summary>
        private System.Boolean _IpAddressSpecified;
        
        /// <summary>
        /// Value to be assigned to TemporaryNetwork.ip_address property
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String IpAddress {
            get {
                return _IpAddress;
            }
            set {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        
        private System.String _SubnetMask;
        
        /// <summary>
        /// Treated exactly like Gateway and IpAddress; all three are independent strings with their
        /// own flags.
        /// </summary>
        private System.Boolean _SubnetMaskSpecified;
        
        /// <summary>
        /// Value to be assigned to TemporaryNetwork.subnet_mask property
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SubnetMask {
            get {
                return _SubnetMask;
            }
            set {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork");
            LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork result = new LorvaRio.Vcf.CloudBuilder.Model.TemporaryNetwork();
            
            // Always true by the time ProcessRecord runs, because Gateway is mandatory.
            if (this._GatewaySpecified) {
                result.Gateway = this.Gateway;
            }
            if (this._IpAddressSpecified) {
                result.IpAddress = this.IpAddress;
            }
            if (this._SubnetMaskSpecified) {
                result.SubnetMask = this.SubnetMask;
            }
            // Validation runs on all three values at once, after they are copied.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each failure is written separately, so a bad gateway and a bad mask are both
                    // reported.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Ends the command after the errors; no partial object is emitted.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or nothing.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
