/*
 * Assembles a ResourceUpgradeSpec model from cmdlet parameters covering a target resource id,
 * version, schedule, VM handling, quick boot and image specs, and writes it to the pipeline. A
 * CustomISOSpec may arrive from the pipeline, which makes ProcessRecord run once per piped object
 * and emit one spec each. Setters flag bound parameters, ProcessRecord copies only the flagged
 * values onto a new spec, and any Validate results are written as errors before an
 * ArgumentException stops output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi;
using BindM = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindM.ResourceUpgradeSpec))]
    public class InitializeVcfCbResourceUpgradeSpec : PSCmdlet
    {
        /// <summary>
        /// When specs are piped, this flag stays true after the first record, and every other
        /// parameter keeps its bound value. Each emitted spec therefore shares the same ResourceId
        /// and options and differs only in CustomISOSpec.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public BindM.CustomISOSpec CustomISOSpec
        {
            get { return this._CustomISOSpec; }
            set { this._CustomISOSpec = value; this._CustomISOSpecSpecified = true; }
        }
        private BindM.CustomISOSpec _CustomISOSpec;
        private bool _CustomISOSpecSpecified;

        /// <summary>
        /// Plain bool parameters such as this one, EvacuateOfflineVms, ShutdownVms and UpgradeNow
        /// take $true or $false explicitly. The flag lets an explicit $false be copied, while an
        /// omission leaves the spec's default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableQuickboot
        {
            get { return this._EnableQuickboot; }
            set { this._EnableQuickboot = value; this._EnableQuickbootSpecified = true; }
        }
        private bool _EnableQuickboot;
        private bool _EnableQuickbootSpecified;

        [Parameter(Mandatory = false)]
        public bool EvacuateOfflineVms
        {
            get { return this._EvacuateOfflineVms; }
            set { this._EvacuateOfflineVms = value; this._EvacuateOfflineVmsSpecified = true; }
        }
        private bool _EvacuateOfflineVms;
        private bool _EvacuateOfflineVmsSpecified;

        [Parameter(Mandatory = false)]
        public BindM.PersonalitySpec PersonalitySpec
        {
            get { return this._PersonalitySpec; }
            set { this._PersonalitySpec = value; this._PersonalitySpecSpecified = true; }
        }
        private BindM.PersonalitySpec _PersonalitySpec;
        private bool _PersonalitySpecSpecified;

        /// <summary>
        /// This is the only mandatory parameter, so a spec cannot be built here without a resource
        /// id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceId
        {
            get { return this._ResourceId; }
            set { this._ResourceId = value; this._ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified;

        /// <summary>
        /// Taken as a string and copied unchanged, with no date parsing done in this cmdlet;
        /// ToVersion is likewise passed through as raw text.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ScheduledTimestamp
        {
            get { return this._ScheduledTimestamp; }
            set { this._ScheduledTimestamp = value; this._ScheduledTimestampSpecified = true; }
        }
        private string _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;

        [Parameter(Mandatory = false)]
        public bool ShutdownVms
        {
            get { return this._ShutdownVms; }
            set { this._ShutdownVms = value; this._ShutdownVmsSpecified = true; }
        }
        private bool _ShutdownVms;
        private bool _ShutdownVmsSpecified;

        [Parameter(Mandatory = false)]
        public string ToVersion
        {
            get { return this._ToVersion; }
            set { this._ToVersion = value; this._ToVersionSpecified = true; }
        }
        private string _ToVersion;
        private bool _ToVersionSpecified;

        [Parameter(Mandatory = false)]
        public bool UpgradeNow
        {
            get { return this._UpgradeNow; }
            set { this._UpgradeNow = value; this._UpgradeNowSpecified = true; }
        }
        private bool _UpgradeNow;
        private bool _UpgradeNowSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec");
            
                // A new spec per record means piped records never share one model object.
                var resultResourceUpgradeSpec = new BindM.ResourceUpgradeSpec();

                if (this._CustomISOSpecSpecified)
                    resultResourceUpgradeSpec.CustomISOSpec = this.CustomISOSpec;

                if (this._EnableQuickbootSpecified)
                    resultResourceUpgradeSpec.EnableQuickboot = this.EnableQuickboot;

                if (this._EvacuateOfflineVmsSpecified)
                    resultResourceUpgradeSpec.EvacuateOfflineVms = this.EvacuateOfflineVms;

                if (this._PersonalitySpecSpecified)
                    resultResourceUpgradeSpec.PersonalitySpec = this.PersonalitySpec;

                if (this._ResourceIdSpecified)
                    resultResourceUpgradeSpec.ResourceId = this.ResourceId;

                if (this._ScheduledTimestampSpecified)
                    resultResourceUpgradeSpec.ScheduledTimestamp = this.ScheduledTimestamp;

                if (this._ShutdownVmsSpecified)
                    resultResourceUpgradeSpec.ShutdownVms = this.ShutdownVms;

                if (this._ToVersionSpecified)
                    resultResourceUpgradeSpec.ToVersion = this.ToVersion;

                if (this._UpgradeNowSpecified)
                    resultResourceUpgradeSpec.UpgradeNow = this.UpgradeNow;

                // Validation runs once per record, after all flagged values are set, and a null or
                // empty result means it passed.
                var validation = resultResourceUpgradeSpec.Validate();
                if (validation != null && validation.Any())
                {
                    // Each result becomes its own error record, with the result as its target
                    // object.
                    foreach (var result in validation)
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                    // Throwing from ProcessRecord is a terminating error, so piped CustomISOSpec
                    // values after the first invalid spec are not processed.
                    throw new ArgumentException();
                }

                // One spec per successful record reaches the pipeline.
                WriteObject(resultResourceUpgradeSpec);
            }
    }
}
