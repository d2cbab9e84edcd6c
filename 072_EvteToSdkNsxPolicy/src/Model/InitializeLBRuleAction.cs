/*
 * Creates an LBRuleAction model whose only input is the required action type, validates it and
 * writes it to the pipeline. The Type setter flags the value as bound and ProcessRecord copies it
 * only when flagged, then either emits the object or reports every validation failure and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBRuleAction object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBRuleAction")]
    [OutputType(typeof(LBRuleAction))]
    public class InitializeLBRuleAction : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">Type of the rule action.</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                // An enum has no null, so this flag is the only record that Type was supplied;
                // since the parameter is mandatory, PowerShell binds it before ProcessRecord.
                this._TypeSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBRuleAction");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBRuleAction();
            if (this._TypeSpecified) {
                outputDataValue.Type = this.Type;
            }
            // All failures are written before the throw, so none is hidden behind the first.
            var validationResult = outputDataValue.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
