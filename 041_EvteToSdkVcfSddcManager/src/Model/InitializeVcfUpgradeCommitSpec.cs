namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.SddcManager;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.UpgradeCommitSpec" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUpgradeCommitSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UpgradeCommitSpec))]
    public class InitializeVcfUpgradeCommitSpec : PSCmdlet
    {
        private string _ScheduledTimestamp;

        private bool _ScheduledTimestampSpecified;

        /// <summary>Scheduled timestamp</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : DateTime
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string ScheduledTimestamp
        {
            get { return _ScheduledTimestamp; }
            set { _ScheduledTimestamp = value; _ScheduledTimestampSpecified = true; }
        }

        /// <summary>
        /// The default false is not the same as "not given". The flag below records whether the
        /// switch was bound.
        /// </summary>
        private bool _UpgradeNow;

        private bool _UpgradeNowSpecified;

        /// <summary>Upgrade now?</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      boolean converted from a JSON string value (one of "1", "true", "on", "t", "0", "false", "off", "f")
        ///      boolean converted from a JSON integer value (any non-zero value is converted to "true", otherwise to "false")
        ///      boolean converted from a JSON float value (any non-zero value is converted to "true", otherwise to "false")
        ///      boolean converted from a JSON boolean value (JSON value "true" converted to "true", "false" - to "false")
        /// 
        /// The C# output type of this property is System.Boolean.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool UpgradeNow
        {
            get { return _UpgradeNow; }
            // Binding false still sets the flag, so an explicit false is sent rather than left
            // unset.
            set { _UpgradeNow = value; _UpgradeNowSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.UpgradeCommitSpec");
            LorvaRio.Vcf.CloudBuilder.Model.UpgradeCommitSpec s = new LorvaRio.Vcf.CloudBuilder.Model.UpgradeCommitSpec();
            // Both parameters are optional. When neither is bound, an empty spec goes to Validate.
            if (_ScheduledTimestampSpecified)
            {
                // The timestamp is passed through as text, with no parsing here.
                s.ScheduledTimestamp = this.ScheduledTimestamp;
            }
            if (_UpgradeNowSpecified)
            {
                s.UpgradeNow = this.UpgradeNow;
            }
            // A null or empty result means the spec is valid and is written to the pipeline.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // Thrown only after all validation errors have been written.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
