/*
 * Builds an NsxPlusProjectCreationCheckListResult from an optional Self link and a mandatory
 * Results list, validates it and emits it. When validation fails, each message is written as an
 * error and the cmdlet then throws instead of emitting the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Provides a cmdlet to initialize a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxPlusProjectCreationCheckListResult' object</para>
    /// <para type="description">This cmdlet initializes a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxPlusProjectCreationCheckListResult' object which can be used with other Nsx.Policy cmdlets</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NsxPlusProjectCreationCheckListResult")]
    [OutputType(typeof(NsxPlusProjectCreationCheckListResult))]
    public class InitializeNsxPlusProjectCreationCheckListResult : PSCmdlet
    {
        [Parameter()]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Mandatory list. PowerShell rejects an empty collection for a mandatory parameter unless
        /// AllowEmptyCollection is applied, and it is not applied here. An empty Results therefore
        /// fails binding before this cmdlet builds anything.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<NsxPlusProjectCreationCheckResult> Results
        {
            get { return this._Results; }
            set
            {
                this._Results = value;
                this._ResultsSpecified = true;
            }
        }
        private List<NsxPlusProjectCreationCheckResult> _Results;
        private bool _ResultsSpecified;
        /// <summary>
        /// Runs once per normal call and yields at most one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxPlusProjectCreationCheckListResult");
            NsxPlusProjectCreationCheckListResult result = new NsxPlusProjectCreationCheckListResult();
            // Self is copied only if it was bound. Results, being mandatory, is normally flagged
            // when execution reaches this point.
            if(_SelfSpecified) {
                result.Self = this.Self;
            }
            if(_ResultsSpecified) {
                result.Results = this.Results;
            }
            // A null or empty validation sequence counts as success.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults) {
                    // Each message becomes its own InvalidArgument error, with the validation
                    // result attached as target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the record after all errors are written, so nothing reaches the output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
