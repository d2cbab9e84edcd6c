/*
 * Builds a VsanDatastoreSpec model from one required name and four optional settings, validates it
 * and writes it to the pipeline. Setters record which parameters were bound, and ProcessRecord
 * copies only those onto a new model, leaving the rest at the model's defaults. Validate checks
 * the finished object: failures are reported as errors and stop the command with an exception, and
 * otherwise the model is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingVcf = LorvaRio.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfVsanDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VsanDatastoreSpec))]
    public class InitializeVcfVsanDatastoreSpec : PSCmdlet
    {
        /// <summary>
        /// DatastoreName is mandatory, so binding succeeds only when it has been set and its flag
        /// raised.
        /// </summary>
        private string _DatastoreName;
        private bool _DatastoreNameSpecified;
        /// <summary>
        /// Each setting is paired with a Specified flag so that unset bool and int values are not
        /// mistaken for an explicit false or 0.
        /// </summary>
        private bool _DedupAndCompressionEnabled;
        private bool _DedupAndCompressionEnabledSpecified;
        private BindingVcf.Model.EsaConfig _EsaConfig;
        private bool _EsaConfigSpecified;
        /// <summary>
        /// FailuresToTolerate is an int with no range check in this cmdlet; any limit on its value
        /// is enforced, if at all, by the model's Validate.
        /// </summary>
        private int _FailuresToTolerate;
        private bool _FailuresToTolerateSpecified;
        private string _LicenseKey;
        private bool _LicenseKeySpecified;

        /// <summary>
        /// Name the Data store
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreName
        {
            get { return _DatastoreName; }
            set
            {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        /// <summary>
        /// Dedupe and compression should only be enabled for All flash vsan cluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DedupAndCompressionEnabled
        {
            get { return _DedupAndCompressionEnabled; }
            set
            {
                _DedupAndCompressionEnabled = value;
                // An explicit -DedupAndCompressionEnabled:$false raises the flag and reaches the
                // model as false.
                _DedupAndCompressionEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Configure vSAN express storage architecture (ESA).
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindingVcf.Model.EsaConfig EsaConfig
        {
            get { return _EsaConfig; }
            set
            {
                _EsaConfig = value;
                _EsaConfigSpecified = true;
            }
        }

        /// <summary>
        /// Configure the number of host failures a vSAN cluster can tolerate. Permitted values are 0,1,2 or 3.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int FailuresToTolerate
        {
            get { return _FailuresToTolerate; }
            set
            {
                _FailuresToTolerate = value;
                // The flag lets 0 be passed deliberately. For example, -FailuresToTolerate 0 is
                // copied as 0, while omitting it copies nothing.
                _FailuresToTolerateSpecified = true;
            }
        }

        /// <summary>
        /// vSAN licenses to be used during bringup.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LicenseKey
        {
            get { return _LicenseKey; }
            set
            {
                _LicenseKey = value;
                _LicenseKeySpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec");
            var result = new BindingVcf.Model.VsanDatastoreSpec();
            if (_DatastoreNameSpecified)
            {
                result.DatastoreName = this.DatastoreName;
            }
            if (this._DedupAndCompressionEnabledSpecified)
            {
                result.DedupAndCompressionEnabled = this.DedupAndCompressionEnabled;
            }
            // The EsaConfig object is assigned only when bound; an explicit null still raises the
            // flag and is assigned.
            if (this._EsaConfigSpecified)
            {
                result.EsaConfig = this.EsaConfig;
            }
            if (_FailuresToTolerateSpecified)
            {
                result.FailuresToTolerate = this.FailuresToTolerate;
            }
            // An explicitly bound LicenseKey is copied even when empty.
            if (_LicenseKeySpecified)
            {
                result.LicenseKey = this.LicenseKey;
            }
            // Validate runs after all five properties are settled, and a null result counts as no
            // failures.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure becomes a separate InvalidArgument error that carries the
                    // failing validation result as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // The bare exception ends the command after reporting, so an invalid spec never
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}
