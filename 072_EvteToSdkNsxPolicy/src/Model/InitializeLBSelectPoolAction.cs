using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBSelectPoolAction object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBSelectPoolAction")]
    [OutputType(typeof(LBSelectPoolAction))]
    public class InitializeLBSelectPoolAction : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">Type of the rule action.</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum Type {
            // The Type parameter uses LBRuleAction.TypeEnum, so any action type can be chosen.
            // Whether it fits a select-pool action is left to Validate.
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
              
        /// <summary>
        /// <para type="description">Pool to be used as server pool to serve the connection to client. Even if the pool is made up of predefined static group(s) - IPv4/IPv6 - Any, this change into default server pool can be managed using this action.</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string PoolId {
            // PoolId is mandatory, so binding fails before ProcessRecord if it is missing. An
            // empty string is only caught if Validate rejects it.
            get {
                return this._PoolId;
            }
            set {
                this._PoolId = value;
                this._PoolIdSpecified = true;
            }
        }

        private string _PoolId;
        private bool _PoolIdSpecified;

        /// <summary>
        /// Type and PoolId are both mandatory, so both flags are always set by the time this runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSelectPoolAction");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBSelectPoolAction();
            if (this._TypeSpecified) {
                outputDataValue.Type = this.Type;
            }
            if (this._PoolIdSpecified) {
                outputDataValue.PoolId = this.PoolId;
            }
            // Validation runs after both fields are copied, so a check that pairs the type with
            // the pool can see both.
            var validationResult = outputDataValue.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // The errors are already written, and throwing keeps an invalid action out of the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
