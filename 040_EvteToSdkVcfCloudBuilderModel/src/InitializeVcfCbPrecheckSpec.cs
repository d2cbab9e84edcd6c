namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification to start a precheck with parameters. The 
    /// parameters determines the type and forumla for precheck 
    /// evaluation.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPrecheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PrecheckSpec))]
    public class InitializeVcfCbPrecheckSpec : PSCmdlet
    {
        private global::System.String _BundleId;
        private bool _BundleIdSpecified;

        /// <summary>
        /// Mode is a free string. The values listed in the help text are not checked at binding.
        /// </summary>
        private global::System.String _Mode;
        private bool _ModeSpecified;

        /// <summary>
        /// Resources is mandatory, but an empty list still satisfies the binder. Whether an empty
        /// set is accepted is decided by Validate.
        /// </summary>
        private global::System.Collections.Generic.List<Resource> _Resources;
        private bool _ResourcesSpecified;

        /// <summary>
        /// <para type="description">ID of the deployment bundle.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String BundleId
        {
            get { return _BundleId; }
            set { _BundleId = value; _BundleIdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Mode of the precheck. Can take one of the values: [VALIDATE_DEPLOY, VALIDATE_CONVERT, VALIDATE_COMMISSION, VALIDATE_REMOVE].</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Set of resources on which precheck needs to be performed.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<Resource> Resources
        {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }

        /// <summary>
        /// Copies the bound fields. The Resources list instance is handed to the model as is.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PrecheckSpec");
            var o = new PrecheckSpec();
            if (_BundleIdSpecified) {
                o.BundleId = BundleId;
            }
            if (_ModeSpecified) {
                o.Mode = Mode;
            }
            if (_ResourcesSpecified) {
                o.Resources = Resources;
            }
            var errors = o.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // One non-terminating error per message, then the terminating throw, so an
                    // invalid spec never reaches the pipeline.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
