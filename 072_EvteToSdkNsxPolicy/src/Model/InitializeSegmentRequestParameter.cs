using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentRequestParameter"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentRequestParameter", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentRequestParameter))]
    
    public class InitializeSegmentRequestParameter : PSCmdlet
    {
        /// <summary>
        /// Both parameters are mandatory, so PowerShell binds them before ProcessRecord runs and
        /// both flags are always true there.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// A bool, not a SwitchParameter, so callers must pass it as -Force:$true or -Force:$false.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified;

        
        /// <summary>
        /// Because this is mandatory, PowerShell prompts for it or fails binding if it is missing.
        /// The cmdlet body never sees it unset.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory bool: an explicit $false is still a bound value and is copied onto the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public bool Force {
            get { return _Force; }
            set {
                _Force = value;
                _ForceSpecified = true;
            }
        }

        
        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentRequestParameter"/> class.
        /// If validation is successful, the object will be written in the output pipeline. Otherwise the errors will be written.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentRequestParameter");
            
            var objectToCreate = new LorvaRio.Nsx.Policy.Model.SegmentRequestParameter();
            
            // The flag checks are kept for the same shape as the other cmdlets. With mandatory
            // parameters they always pass.
            if (_ResourceTypeSpecified) {
                objectToCreate.ResourceType = ResourceType;
            }
            
            if (_ForceSpecified) {
                objectToCreate.Force = Force;
            }
            
            // Validation runs after both values are copied.
            var validationResult = objectToCreate.Validate();
            // A null result and an empty result both count as valid.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // Each error is written separately with the error object as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The cmdlet fails after reporting, so no object is output.
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
    }
}
