using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using LorvaRio = LorvaRio.Nsx.Policy;
    /// <summary>
    /// <para type="synopsis">
    /// Create a new <see cref="PolicyCountObservation"/> instance.
    /// </para>
    /// <para type="description">
    /// The Initialize-PolicyCountObservation cmdlet creates a new <see cref="PolicyCountObservation"/>
    /// instance.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyCountObservation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyCountObservation))]
    public class InitializePolicyCountObservation : PSCmdlet
    {
        private string _ResourceType;
        /// <summary>
        /// ResourceType is mandatory, so this flag is always set by the time ProcessRecord runs.
        /// </summary>
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// <para type="description">Type of the resource that needs to be observed.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string ResourceType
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

        private CheckpointCounterResult _Checkpoints;
        /// <summary>
        /// Leaving Checkpoints unset keeps it off the instance. The parameter help asks for null on
        /// the first poll.
        /// </summary>
        private bool _CheckpointsSpecified;
        /// <summary>
        /// <para type="description">Should be null for the first poll request as observing resource count
        /// will span from the current checkpoint until a new checkpoint at the time of invoking
        /// the API.  Any obsolete key will throw an exception.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public CheckpointCounterResult Checkpoints
        {
            get
            {
                return this._Checkpoints;
            }
            set 
            {
                this._Checkpoints = value;
                this._CheckpointsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="synopsis">Returns the new instance.</para>
        /// </summary>

        ///<exception href="System.ArgumentException">
        /// The new instance failed validation.
        /// </exception>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyCountObservation");
            LorvaRio.Model.PolicyCountObservation instance = new LorvaRio.Model.PolicyCountObservation();
            // Only bound parameters are copied onto the new instance.
            if (this._ResourceTypeSpecified) {
                instance.ResourceType = this.ResourceType;
            }
            if (this._CheckpointsSpecified) {
                instance.Checkpoints = this.Checkpoints;
            }

            // Validator validation
            var validationResult = instance.Validate();
            // Null or empty results from Validate both count as valid.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // Each violation is written separately before the throw, so the user sees all
                    // of them.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // Throwing after the errors stops an invalid observation from reaching the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
} // end namespace
