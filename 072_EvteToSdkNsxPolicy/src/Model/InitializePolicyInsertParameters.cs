/*
 * Builds the insert-position parameters model object from an optional anchor path and an optional
 * operation value, validates it and writes it to the pipeline. Only parameters that were actually
 * bound are copied, so the model otherwise keeps its initial values. Validation failures become
 * InvalidArgument errors followed by an ArgumentException, and nothing is output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <remarks>
    /// <para type="description">Inserts policy before/after anchor, If anchor_path is not provided, the object will be appended at the end of list of child resource</para>
    /// <para type="description">{
    /// "class_name": "PolicyInsertParameters",
    /// "parent_class_name": "Object"
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyInsertParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyInsertParameters))]
    public class InitializePolicyInsertParameters : PSCmdlet
    {
        #region Private Fields

        private string _AnchorPath;
        private bool _AnchorPathSpecified;
        private VM.PolicyInsertParameters.OperationEnum _Operation;
        private bool _OperationSpecified;
        #endregion

        #region Public Properties

        [Parameter(Mandatory = false)]
        public string AnchorPath { get { return _AnchorPath; } set { _AnchorPath = value; _AnchorPathSpecified = true; } }
        /// <summary>
        /// PowerShell converts the argument to OperationEnum during binding. A name outside the
        /// enum therefore fails before ProcessRecord runs and never reaches this property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VM.PolicyInsertParameters.OperationEnum Operation { get { return _Operation; } set { _Operation = value; _OperationSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyInsertParameters");
            var resource = new VM.PolicyInsertParameters();

            // Without -AnchorPath this assignment is skipped, so the model's AnchorPath stays as
            // the model was constructed.
            if (_AnchorPathSpecified)
            {
                resource.AnchorPath = AnchorPath;
            }

            // Passing -Operation sets the flag, so even the enum's default member is written
            // explicitly. Omitting it leaves the model's own Operation value in place.
            if (_OperationSpecified)
            {
                resource.Operation = Operation;
            }

            var validationResults = resource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
