/*
 * Creates an LBRuleCondition model from a required condition type and an optional Inverse value,
 * validates it and writes it to the pipeline. Setters mark each bound parameter, and ProcessRecord
 * copies only marked values onto a new model, so omitted values keep the model's defaults. On
 * validation failure it writes one error per failure and ends with an exception instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBRuleCondition object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBRuleCondition")]
    [OutputType(typeof(LBRuleCondition))]
    public class InitializeLBRuleCondition : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">Whether to reverse the match result of this condition.</para>
        /// </summary>
        [Parameter()]
        public bool Inverse {
            get {
                return this._Inverse;
            }
            set {
                this._Inverse = value;
                this._InverseSpecified = true;
            }
        }

        private bool _Inverse;
        /// <summary>
        /// Needed because false is both the default and a valid choice: passing -Inverse $false
        /// sets this flag and copies false, while leaving Inverse out copies nothing.
        /// </summary>
        private bool _InverseSpecified;
              
        /// <summary>
        /// <para type="description">Type of the rule condition.</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBRuleCondition");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBRuleCondition();
            if (this._InverseSpecified) {
                outputDataValue.Inverse = this.Inverse;
            }
            if (this._TypeSpecified) {
                outputDataValue.Type = this.Type;
            }
            // The model reaches Validate with Type always set, since the parameter is mandatory,
            // and Inverse only when given.
            var validationResult = outputDataValue.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // The throw carries no message; the details are in the errors written just above.
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
