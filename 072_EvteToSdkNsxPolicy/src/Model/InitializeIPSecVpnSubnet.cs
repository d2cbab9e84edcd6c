/*
 * Builds an IPSecVpnSubnet model object from one required subnet string, validates it and emits
 * it. If validation fails, every reported problem is written as an error record, and then a
 * terminating ArgumentException stops the cmdlet without emitting anything.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    [Cmdlet("Initialize", "IPSecVpnSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnSubnet))]
    public class InitializeIPSecVpnSubnet 
    : PSCmdlet
    {
        #region IPSecVpnSubnet properties
        
        private string _Subnet;
        private bool _SubnetSpecified;
        /// <summary>
        /// Because it is mandatory, PowerShell's binder rejects $null and an empty string by
        /// default, so a non-empty string reaches the item. Its format is checked only by
        /// item.Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Subnet
        {
            get { return this._Subnet; }
            set
            {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }
        #endregion
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnSubnet");
            LorvaRio.Nsx.Policy.Model.IPSecVpnSubnet item = new LorvaRio.Nsx.Policy.Model.IPSecVpnSubnet();
            if (this._SubnetSpecified) {
                item.Subnet = this.Subnet;
            }
            // This is where a malformed subnet string would be caught; this cmdlet does not parse
            // it itself.
            var validationResults = item.Validate();
            if  (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message; the errors written above explain the failure.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
