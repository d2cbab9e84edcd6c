/*
 * Builds a GRE tunnel traffic statistics model object whose only field set here is the resource
 * type. The enum type for that field comes from the TunnelTrafficStatistics model. The object is
 * validated before output. Every failure becomes a non-terminating InvalidArgument error, and then
 * the command throws ArgumentException, so nothing reaches the pipeline.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "GreTunnelTrafficStatistics",
        ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GreTunnelTrafficStatistics))]
    public class InitializeGreTunnelTrafficStatistics : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// This parameter is mandatory, so if it is missing PowerShell prompts for it or fails
        /// binding before ProcessRecord. A name that does not convert to the enum also fails at
        /// binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.TunnelTrafficStatistics.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GreTunnelTrafficStatistics");
            LorvaRio.Nsx.Policy.Model.GreTunnelTrafficStatistics resultObject = new LorvaRio.Nsx.Policy.Model.GreTunnelTrafficStatistics();
            if (this._ResourceTypeSpecified) 
            { 
                 resultObject.ResourceType = this.ResourceType;
            }
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            // All errors are written before the throw, so every message is shown rather than just
            // the first one.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
