/*
 * Builds one DomainReleaseView model from the Initialize-VcfCbDomainReleaseView parameters and
 * writes it to the pipeline. Each parameter setter records that the caller supplied that
 * parameter. ProcessRecord then creates an empty model and copies only the supplied values onto
 * it. It runs the model's own Validate, and either reports each validation failure and stops, or
 * emits the model. PowerShell parameter binding enforces the two mandatory values before
 * ProcessRecord runs.
 */
extern alias SMS;
using System.Collections.Generic;
using System.Linq;

using SMS::System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.DomainReleaseView"/>.
    /// </summary>
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DomainReleaseView))]
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainReleaseView", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbDomainReleaseView : PSCmdlet
    {
        #region Properties / Parameters
        private System.String _DomainId;

        /// <summary>
        /// The id of the workload domain.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DomainId
        {
            get { return _DomainId; }
            // Setting the flag in the setter lets ProcessRecord copy exactly the parameters that
            // were bound. Because DomainId is mandatory, binding rejects a missing, null or empty
            // value before this setter is reached.
            set { _DomainId = value; _DomainIdSpecified = true; }
        }
        private bool _DomainIdSpecified = false;

        private System.String _TargetVersion;

        /// <summary>
        /// Target bundle version.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TargetVersion
        {
            get { return _TargetVersion; }
            set { _TargetVersion = value; _TargetVersionSpecified = true; }
        }
        private bool _TargetVersionSpecified = false;

        private System.String _TargetVxRailVersion;

        /// <summary>
        /// Target VxRail release version.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TargetVxRailVersion
        {
            get { return _TargetVxRailVersion; }
            // TargetVxRailVersion is optional. Calling with only -DomainId d1 -TargetVersion v1
            // leaves this flag false, so the model's TargetVxRailVersion is never assigned.
            set { _TargetVxRailVersion = value; _TargetVxRailVersionSpecified = true; }
        }
        private bool _TargetVxRailVersionSpecified = false;

        #endregion

        /// <summary>
        /// Process the specified arguments and create an instance of the
        /// <see cref="LorvaRio.Vcf.CloudBuilder.Model.DomainReleaseView"/> model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainReleaseView");
            var _o = new LorvaRio.Vcf.CloudBuilder.Model.DomainReleaseView();

            if (_DomainIdSpecified)
                _o.DomainId = DomainId;
            if (_TargetVersionSpecified)
                _o.TargetVersion = TargetVersion;
            if (_TargetVxRailVersionSpecified)
                _o.TargetVxRailVersion = TargetVxRailVersion;

            // A null or empty result counts as valid; only a non-empty sequence blocks output.
            IEnumerable<IValidationResult> _validateResult = _o.Validate();
            if (_validateResult != null && _validateResult.Any())
            {
                foreach (var _v in _validateResult)
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), "", ErrorCategory.InvalidArgument, _v));
                // Each failure has already been written as a non-terminating InvalidArgument
                // error, with the validation result as its target. This throw then ends the call,
                // so WriteObject below is never reached for an invalid model.
                throw new System.ArgumentException();
            }

            WriteObject(_o);
        }
    }
}
