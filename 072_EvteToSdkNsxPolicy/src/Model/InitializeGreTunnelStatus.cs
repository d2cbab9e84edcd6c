/*
 * Creates a GRE tunnel status model object and sets its resource type from the single mandatory
 * parameter. It then validates the object and writes it to the pipeline. Each validation failure
 * is written as an InvalidArgument error that carries the failing result as its target, and then
 * an ArgumentException ends the command.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "GreTunnelStatus",
        ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GreTunnelStatus))]
    public class InitializeGreTunnelStatus : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.TunnelStatus.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The setter raises this flag. Mandatory binding guarantees that it is true by the time
        /// ProcessRecord runs, so the guarded copy below always happens in this cmdlet.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.TunnelStatus.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GreTunnelStatus");
            LorvaRio.Nsx.Policy.Model.GreTunnelStatus resultObject = new LorvaRio.Nsx.Policy.Model.GreTunnelStatus();
            if (this._ResourceTypeSpecified) 
            { 
                 resultObject.ResourceType = this.ResourceType;
            }
            // A null or empty sequence means the object passes and is written. Otherwise nothing
            // is emitted.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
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
