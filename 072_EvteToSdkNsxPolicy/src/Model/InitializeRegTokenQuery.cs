/*
 * Builds a RegTokenQuery from the cmdlet's optional Token parameter, validates it and writes it to
 * the pipeline. The Token setter records that the parameter was bound. ProcessRecord copies the
 * value only when that flag is set, then runs the model's own validation before any output.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Management.Automation;
using System;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [System.Management.Automation.Cmdlet("Initialize", "RegTokenQuery", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.RegTokenQuery))]
    public class InitializeRegTokenQuery : PSCmdlet
    {
        private string _Token;
        /// <summary>
        /// Set only by the Token setter and never cleared, so it tells a bound value, even null or
        /// empty, apart from an unbound one.
        /// </summary>
        private bool _TokenSpecified;

        /// <summary>
        /// <para type="description">Token of data observer client assigned during registration</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Token
        {
            get { return this._Token; }
            set { this._Token = value; this._TokenSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RegTokenQuery");
            RegTokenQuery output = new RegTokenQuery();
            // Without -Token the model keeps its own initial Token value instead of being handed
            // null.
            if (this._TokenSpecified)
            {
                output.Token = this.Token;
            }
            if (output.Validate() is var validationResults && validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Every validation failure is reported first; this throw then stops the cmdlet, so
                // no object is written.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
