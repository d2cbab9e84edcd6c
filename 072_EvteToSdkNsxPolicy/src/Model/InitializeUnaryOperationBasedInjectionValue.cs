/*
 * Creates a UnaryOperationBasedInjectionValue from a resource type, an initial value pointer and
 * an optional UnaryOperation, then emits it once Validate finds no problems. The Operation
 * parameter takes the UnaryOperation type that the Initialize UnaryOperation cmdlet writes, so
 * that cmdlet's output can be passed here as -Operation. Flags beside each field record which
 * parameters were bound, and only those are assigned onto the new instance.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "UnaryOperationBasedInjectionValue",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.UnaryOperationBasedInjectionValue) })]
    public class InitializeUnaryOperationBasedInjectionValue : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        // The resource type enum is nested in InjectionValue rather than in this model, so its
        // accepted names come from InjectionValue.ResourceTypeEnum.
        private global::LorvaRio.Nsx.Policy.Model.InjectionValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private global::LorvaRio.Nsx.Policy.Model.ResourceFieldPointer _InitialValue;
        private bool _InitialValueSpecified;
        private global::LorvaRio.Nsx.Policy.Model.UnaryOperation _Operation;
        private bool _OperationSpecified;
        #endregion
        #region Cmdlet Parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.InjectionValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.ResourceFieldPointer InitialValue
        {
            get { return _InitialValue; }
            set
            {
                _InitialValue = value;
                _InitialValueSpecified = true;
            }
        }

        // Operation is optional. Without it, instance.Operation is never assigned, and only
        // ResourceType and InitialValue are set by this cmdlet.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.UnaryOperation Operation
        {
            get { return _Operation; }
            set
            {
                _Operation = value;
                _OperationSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.UnaryOperationBasedInjectionValue");
            var instance = new global::LorvaRio.Nsx.Policy.Model.UnaryOperationBasedInjectionValue();
            if (this._ResourceTypeSpecified)
            {
                instance.ResourceType = this.ResourceType;
            }
            if (this._InitialValueSpecified)
            {
                instance.InitialValue = this.InitialValue;
            }
            if (this._OperationSpecified)
            {
                instance.Operation = this.Operation;
            }
            // This cmdlet checks nothing itself; the nested pointer and operation are validated
            // only as far as UnaryOperationBasedInjectionValue.Validate reaches.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached after all errors are written; it stops the command so no value is
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
