/*
 * Builds one SharesInfo from an optional Level string and an optional Shares count, copying each
 * only when its Specified flag shows it was bound. It then validates the object and writes it, or
 * reports each message and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSharesInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SharesInfo))]
    public class InitializeVcfCbSharesInfo : PSCmdlet {

        #region Fields

        string _Level;
        bool _LevelSpecified;
        int _Shares;
        bool _SharesSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// Level is free text here. Any allowed values are enforced only by Validate().
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Level {
            set {
                _Level = value;
                _LevelSpecified = true;
            }
            get {
                return _Level;
            }
        }

        /// <summary>
        /// The backing int defaults to 0, so the flag is what separates cases. -Shares 0 sets the
        /// flag and copies 0, while omitting Shares copies nothing and leaves the model's own
        /// value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Shares {
            set {
                _Shares = value;
                _SharesSpecified = true;
            }
            get {
                return _Shares;
            }
        }
        #endregion

        #region Methods

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SharesInfo");

            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SharesInfo();

            if (_LevelSpecified) {
                cmdletOutput.Level = Level;
            }

            // This branch is skipped when Shares was not bound, even though the getter would
            // return 0.
            if (_SharesSpecified) {
                cmdletOutput.Shares = Shares;
            }

            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes after all results have been reported, so no SharesInfo reaches
                // the pipeline.
                throw new ArgumentException();
            }
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
