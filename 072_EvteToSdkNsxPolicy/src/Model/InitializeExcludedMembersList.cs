/*
 * Builds an ExcludedMembersList from an IP address expression and a path expression and writes it
 * out after validation. IpAddressExpression accepts pipeline input, so ProcessRecord runs once per
 * piped object and emits one list for each. Setters raise Specified flags that decide which of the
 * two values ProcessRecord copies. Because the cmdlet object lives for the whole pipeline, flags
 * and values set by earlier records stay in place for later ones.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ExcludedMembersList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ExcludedMembersList))]
    public class InitializeExcludedMembersList : System.Management.Automation.PSCmdlet {
        #region "PowerShell Cmdlet Parameter Attributes"
        /// <summary>
        /// Bound from the pipeline: each piped object passes through this setter before its
        /// ProcessRecord call, replacing the previous value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.IPAddressExpression IpAddressExpression {
            get {
                return this._IpAddressExpression;
            }
            set {
                this._IpAddressExpression = value;
                this._IpAddressExpressionSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.IPAddressExpression _IpAddressExpression;
        /// <summary>
        /// Once set it is never reset, so it stays true for every later record in the same
        /// pipeline.
        /// </summary>
        private bool _IpAddressExpressionSpecified;
        /// <summary>
        /// Bound once from the command line and copied unchanged into every list the pipeline
        /// produces.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PathExpression PathExpression {
            get {
                return this._PathExpression;
            }
            set {
                this._PathExpression = value;
                this._PathExpressionSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PathExpression _PathExpression;
        private bool _PathExpressionSpecified;
        #endregion

        #region "PowerShell Cmdlet Exception Handling"
        /// <summary>
        /// Example: piping two IPAddressExpression objects with -PathExpression $p gives two calls
        /// and two lists, each holding its own piped expression and the same $p.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ExcludedMembersList");
            LorvaRio.Nsx.Policy.Model.ExcludedMembersList output = new LorvaRio.Nsx.Policy.Model.ExcludedMembersList();
            if (_IpAddressExpressionSpecified) {
                output.IpAddressExpression = this.IpAddressExpression;
            }
            if (_PathExpressionSpecified) {
                output.PathExpression = this.PathExpression;
            }
             // Null or empty means valid; otherwise each problem is written as an error and the
             // exception stops the pipeline, so no later records are processed.
             var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                 foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord( new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
        #endregion
    }
}
