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
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.UpgradeSpec" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UpgradeSpec))]
    public class InitializeVcfUpgradeSpec : PSCmdlet
    {
        private string _BundleId;

        private bool _BundleIdSpecified;

        /// <summary>Metadata Bundle Id version</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string BundleId
        {
            get { return _BundleId; }
            set { _BundleId = value; _BundleIdSpecified = true; }
        }

        /// <summary>
        /// A value type, so "not given" can only be told from false through the Specified flag.
        /// </summary>
        private bool _DraftMode;

        private bool _DraftModeSpecified;

        /// <summary>
        /// Draft Mode
        /// </summary>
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
        public bool DraftMode
        {
            get { return _DraftMode; }
            set { _DraftMode = value; _DraftModeSpecified = true; }
        }

        /// <summary>
        /// The list is stored by reference. Later changes to the caller's list are visible through
        /// the emitted spec.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec> _NsxtUpgradeUserInputSpecs;

        private bool _NsxtUpgradeUserInputSpecsSpecified;

        /// <summary>NSXT upgrade user inputs</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      object
        ///      array of "object" values
        ///      An array of LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec objects.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs
        {
            get { return _NsxtUpgradeUserInputSpecs; }
            // Binding null marks the list as specified, so null is copied onto the spec.
            set { _NsxtUpgradeUserInputSpecs = value; _NsxtUpgradeUserInputSpecsSpecified = true; }
        }

        /// <summary>
        /// The flag keeps an unbound switch from overwriting the spec's default with false.
        /// </summary>
        private bool _ParallelUpgrade;

        private bool _ParallelUpgradeSpecified;

        /// <summary>Parallel upgrade of hosts within cluster?</summary>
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
        public bool ParallelUpgrade
        {
            get { return _ParallelUpgrade; }
            set { _ParallelUpgrade = value; _ParallelUpgradeSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>Resource Type</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XEnum
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Mandatory. PowerShell prompts or fails before ProcessRecord runs when it is absent.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec> _ResourceUpgradeSpecs;

        private bool _ResourceUpgradeSpecsSpecified;

        /// <summary>Array of resource upgrade specs</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      object
        ///      array of "object" values
        ///      An array of LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec objects.
        /// </remarks>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradeSpec> ResourceUpgradeSpecs
        {
            get { return _ResourceUpgradeSpecs; }
            set { _ResourceUpgradeSpecs = value; _ResourceUpgradeSpecsSpecified = true; }
        }

        private List<LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec> _VcenterUpgradeUserInputSpecs;

        private bool _VcenterUpgradeUserInputSpecsSpecified;

        /// <summary>vCenter Upgrade user inputs</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      object
        ///      array of "object" values
        ///      An array of LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec objects.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs
        {
            get { return _VcenterUpgradeUserInputSpecs; }
            set { _VcenterUpgradeUserInputSpecs = value; _VcenterUpgradeUserInputSpecsSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.UpgradeSpec");
            LorvaRio.Vcf.CloudBuilder.Model.UpgradeSpec s = new LorvaRio.Vcf.CloudBuilder.Model.UpgradeSpec();
            // Every property follows the same guarded copy. A value type reaches the spec only
            // when its flag was set by the setter.
            if (_BundleIdSpecified)
            {
                s.BundleId = this.BundleId;
            }
            if (_DraftModeSpecified)
            {
                s.DraftMode = this.DraftMode;
            }
            if (_NsxtUpgradeUserInputSpecsSpecified)
            {
                // The same list instance the caller passed is assigned, not a copy.
                s.NsxtUpgradeUserInputSpecs = this.NsxtUpgradeUserInputSpecs;
            }
            if (_ParallelUpgradeSpecified)
            {
                s.ParallelUpgrade = this.ParallelUpgrade;
            }
            if (_ResourceTypeSpecified)
            {
                s.ResourceType = this.ResourceType;
            }
            if (_ResourceUpgradeSpecsSpecified)
            {
                // An empty list is still copied as specified. Whether it is acceptable is left to
                // Validate.
                s.ResourceUpgradeSpecs = this.ResourceUpgradeSpecs;
            }
            if (_VcenterUpgradeUserInputSpecsSpecified)
            {
                s.VcenterUpgradeUserInputSpecs = this.VcenterUpgradeUserInputSpecs;
            }
            // A null or empty result lets the spec through. Anything else stops this record.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    // One error record per validation result, all in the InvalidArgument category.
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // Thrown after the loop so that every error is already in the error stream.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
