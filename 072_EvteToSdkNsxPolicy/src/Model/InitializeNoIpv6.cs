/*
 * Builds a NoIpv6 model whose only input is a required resource type from the Ipv6AssignmentSpec
 * enum, validates it, and writes it out or reports every validation failure and throws.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    [Cmdlet(VerbsData.Initialize, "NoIpv6",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NoIpv6))]
    public class InitializeNoIpv6 : PSCmdlet
    {
        /// <summary>
        /// Mandatory; the binder accepts only names declared in Ipv6AssignmentSpec's enum and fails
        /// binding on any other.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum ResourceType 
        { 
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NoIpv6");
            LorvaRio.Nsx.Policy.Model.NoIpv6 result = new LorvaRio.Nsx.Policy.Model.NoIpv6();
            // Copied only when bound; binding of the mandatory parameter ensures that when run
            // from PowerShell.
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops output after the errors are written.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
