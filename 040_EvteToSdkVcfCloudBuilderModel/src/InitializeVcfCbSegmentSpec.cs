/*
 * Builds one SegmentSpec from a mandatory Name and an optional VlanId. Each is copied only when
 * its Specified flag shows it was bound. The object is validated and written only if Validate()
 * reports nothing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSegmentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec))]
    public class InitializeVcfCbSegmentSpec : PSCmdlet {

        #region Fields

        string _Name;
        bool _NameSpecified;
        string _VlanId;
        bool _VlanIdSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// This is mandatory, so when run through PowerShell, binding supplies it before
        /// ProcessRecord and its copy branch is always taken.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            set {
                _Name = value;
                _NameSpecified = true;
            }
            get {
                return _Name;
            }
        }

        /// <summary>
        /// VlanId is typed as a string, not a number. It is forwarded as text, and any range or
        /// format rule belongs to Validate().
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VlanId {
            set {
                _VlanId = value;
                _VlanIdSpecified = true;
            }
            get {
                return _VlanId;
            }
        }
        #endregion

        #region Methods

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec");

            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SegmentSpec();

            if (_NameSpecified) {
                cmdletOutput.Name = Name;
            }

            if (_VlanIdSpecified) {
                cmdletOutput.VlanId = VlanId;
            }

            // A null or empty result means success. Otherwise every result is written as an
            // InvalidArgument error before the throw.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
