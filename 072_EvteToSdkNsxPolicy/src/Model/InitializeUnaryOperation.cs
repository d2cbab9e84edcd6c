/*
 * Builds a UnaryOperation from an operand (a ResourceFieldPointer) and an operator enum, and emits
 * it. Operand accepts pipeline input, so piping several pointers produces one UnaryOperation per
 * pointer. All of those objects share the single Operator given on the command line.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "UnaryOperation",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.UnaryOperation) })]
    public class InitializeUnaryOperation : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        private global::LorvaRio.Nsx.Policy.Model.ResourceFieldPointer _Operand;
        // Both flags are set by mandatory binding before processing; the Operand flag is set again
        // on every pipeline record.
        private bool _OperandSpecified;
        private global::LorvaRio.Nsx.Policy.Model.UnaryOperation.OperatorEnum _Operator;
        private bool _OperatorSpecified;
        #endregion
        #region Cmdlet Parameters

        // With ValueFromPipeline, PowerShell rebinds Operand for each piped object and then calls
        // ProcessRecord, so this setter and its flag run once per record.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true,
            ValueFromPipeline = true)]
        public global::LorvaRio.Nsx.Policy.Model.ResourceFieldPointer Operand
        {
            get { return _Operand; }
            set
            {
                _Operand = value;
                _OperandSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.UnaryOperation.OperatorEnum Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        // A new instance is created on every call, so objects emitted for earlier pipeline records
        // are not changed by later ones.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UnaryOperation");
            var instance = new global::LorvaRio.Nsx.Policy.Model.UnaryOperation();
            if (this._OperandSpecified)
            {
                instance.Operand = this.Operand;
            }
            if (this._OperatorSpecified)
            {
                instance.Operator = this.Operator;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // A failing record ends the whole pipeline run, so pointers piped after it produce
                // no objects.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
