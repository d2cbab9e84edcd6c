/*
 * Wraps a single mandatory segment path in an L2VpnSessionRemoteMacForSegment model, validates it
 * and writes the result. Validation failures become error records, followed by a thrown
 * ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Tasks = System.Threading.Tasks;
    using Bindings = LorvaRio.Nsx.Policy;
    
    
    /// <summary>
    /// L2 VPN Session Remote MAC for segment
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VpnSessionRemoteMacForSegment", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VpnSessionRemoteMacForSegment))]
    public class InitializeL2VpnSessionRemoteMacForSegment : PSCmdlet
    {
        /// <summary>
        /// Because the parameter is mandatory, PowerShell refuses a missing, null or empty string
        /// during binding, so this field is set before ProcessRecord runs.
        /// </summary>
        private string _SegmentPath;
        
        private bool _SegmentPathSpecified;
        
        /// <summary>
        /// Property Name: SegmentPath
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentPath
        {
            get
            {
                return this._SegmentPath;
            }
            set
            {
                this._SegmentPath = value;
                this._SegmentPathSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnSessionRemoteMacForSegment");
            // Starts from the model's defaults; SegmentPath is its only property assigned here.
            Bindings.Model.L2VpnSessionRemoteMacForSegment l2VpnSessionRemoteMacForSegment0 = new Bindings.Model.L2VpnSessionRemoteMacForSegment();

            if (this._SegmentPathSpecified)
            {
                l2VpnSessionRemoteMacForSegment0.SegmentPath = this.SegmentPath;
            }
            // The path's format is judged only by the model's Validate; this cmdlet does not parse
            // it.
            IEnumerable<IValidationResult> validationResult = l2VpnSessionRemoteMacForSegment0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // Terminates the command, so an invalid path yields error records and no output
                // object.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when Validate returns null or an empty sequence.
                this.WriteObject(l2VpnSessionRemoteMacForSegment0);
            }
        }
    }
}
