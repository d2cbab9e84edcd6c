/*
 * Provides the PowerShell cmdlet Initialize-SourceFieldEvaluation, which builds a
 * SourceFieldEvaluation object from four mandatory parameters. Those parameters are a resource
 * type, expected values, a field pointer and an operator. Setters store each value with a flag,
 * and ProcessRecord copies the flagged values onto a new object. It then validates the object and
 * either writes it or reports every error and throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "SourceFieldEvaluation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SourceFieldEvaluation))]
    public class InitializeSourceFieldEvaluation : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// ResourceType is typed as Evaluation.ResourceTypeEnum, not an enum declared on
        /// SourceFieldEvaluation, and is assigned straight to the model's ResourceType property.
        /// </summary>
        private Evaluation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Expected holds the values that Operator compares against the value found at
        /// FieldPointer. The list is handed to the model as bound.
        /// </summary>
        private List<string> _Expected;
        private bool _ExpectedSpecified;

        private string _FieldPointer;
        private bool _FieldPointerSpecified;

        /// <summary>
        /// Both enum fields start at their zero values, so the Specified flags, not the field
        /// contents, show whether a value was bound.
        /// </summary>
        private SourceFieldEvaluation.OperatorEnum _Operator;
        private bool _OperatorSpecified;

        #endregion

        #region Parameters

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public Evaluation.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// List of expected values to compare attribute value with derived using the operator. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Expected
        {
            get
            {
                return _Expected;
            }

            set
            {
                _Expected = value;
                // Because every parameter here is mandatory, normal binding sets each flag before
                // ProcessRecord reads it.
                _ExpectedSpecified = true;
            }
        }

        /// <summary>
        /// JSON pointer to extract attribute value from source data. "Fieldpointer" in SourceFieldEvaluation refers to the source data and the "Fieldpointer" in AttributeResultField refers to the result object to be published and acted upon by the alarm mechanism. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FieldPointer
        {
            get
            {
                return _FieldPointer;
            }

            set
            {
                _FieldPointer = value;
                _FieldPointerSpecified = true;
            }
        }

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public SourceFieldEvaluation.OperatorEnum Operator
        {
            get
            {
                return _Operator;
            }

            set
            {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SourceFieldEvaluation");

            // A new object is built on each ProcessRecord call from the current parameter values.
            var i = new SourceFieldEvaluation();

            // The guarded copies keep the same pattern as the optional-parameter cmdlets. When all
            // four parameters are bound, all four properties are set.
            if (_ResourceTypeSpecified)
            {
                i.ResourceType = ResourceType;
            }

            if (_ExpectedSpecified)
            {
                i.Expected = Expected;
            }

            if (_FieldPointerSpecified)
            {
                i.FieldPointer = FieldPointer;
            }

            if (_OperatorSpecified)
            {
                i.Operator = Operator;
            }

            // Validation runs once, after all four fields are in place, and a null result is
            // treated as no errors.
            var result = i.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                     // Each error is written as a non-terminating InvalidArgument record before
                     // the final throw, so every problem is shown.
                     WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            // The object reaches the pipeline only when validation produced no errors.
            WriteObject(i);
        }

        #endregion
    }
}
