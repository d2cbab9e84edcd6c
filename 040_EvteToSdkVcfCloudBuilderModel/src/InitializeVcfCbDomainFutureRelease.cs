/*
 * Builds a VSCB.Model.DomainFutureRelease from PowerShell parameters and writes it out only after
 * the model's Validate reports no problems. Every setter records a Specified flag beside its
 * backing value, and ProcessRecord copies across only flagged parameters, leaving the rest at the
 * model's defaults. Bom, Description, MinCompatibleVcfVersion, Product, ReleaseDate and _Version
 * are mandatory, so PowerShell gathers them before ProcessRecord. ApplicabilityStatus, Eol,
 * IsApplicable, the reasons, PatchBundles, Sku and Updates are optional. Unlike the Domain and
 * DomainCreationSpec cmdlets, no parameter here accepts pipeline input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.DomainFutureRelease"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainFutureRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.DomainFutureRelease))]
    public class InitializeVcfCbDomainFutureRelease : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        /// <summary>
        /// ApplicabilityStatus is a free string, not an enum, so any text binds and is copied as
        /// given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ApplicabilityStatus
        {
            get { return _ApplicabilityStatus; }
            set { 
                _ApplicabilityStatus = value;
                _ApplicabilityStatusSpecified = true;
            }
        }
        private System.String _ApplicabilityStatus { get; set; }
        private bool _ApplicabilityStatusSpecified { get; set; }

        /// <summary>
        /// Mandatory collections are rejected at binding when null and, by default, when empty, so
        /// a non-empty Bom is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<VSCB.Model.ProductVersion> Bom
        {
            get { return _Bom; }
            set { 
                _Bom = value;
                _BomSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.ProductVersion> _Bom { get; set; }
        private bool _BomSpecified { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Description
        {
            get { return _Description; }
            set { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description { get; set; }
        private bool _DescriptionSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Eol
        {
            get { return _Eol; }
            set { 
                _Eol = value;
                _EolSpecified = true;
            }
        }
        private System.String _Eol { get; set; }
        private bool _EolSpecified { get; set; }

        /// <summary>
        /// The flag lets an explicit -IsApplicable $false reach the model; without it a false here
        /// could not be told apart from an omitted parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsApplicable
        {
            get { return _IsApplicable; }
            set { 
                _IsApplicable = value;
                _IsApplicableSpecified = true;
            }
        }
        private System.Boolean _IsApplicable { get; set; }
        private bool _IsApplicableSpecified { get; set; }

        [Parameter(Mandatory = true)]
        public System.String MinCompatibleVcfVersion
        {
            get { return _MinCompatibleVcfVersion; }
            set { 
                _MinCompatibleVcfVersion = value;
                _MinCompatibleVcfVersionSpecified = true;
            }
        }
        private System.String _MinCompatibleVcfVersion { get; set; }
        private bool _MinCompatibleVcfVersionSpecified { get; set; }

        /// <summary>
        /// NotApplicableReason (a string) and ReasonNotApplicable (a MessagePack) are separate
        /// parameters with separate flags; setting one does not set the other.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String NotApplicableReason
        {
            get { return _NotApplicableReason; }
            set { 
                _NotApplicableReason = value;
                _NotApplicableReasonSpecified = true;
            }
        }
        private System.String _NotApplicableReason { get; set; }
        private bool _NotApplicableReasonSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VSCB.Model.PatchBundle> PatchBundles
        {
            get { return _PatchBundles; }
            set { 
                _PatchBundles = value;
                _PatchBundlesSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.PatchBundle> _PatchBundles { get; set; }
        private bool _PatchBundlesSpecified { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Product
        {
            get { return _Product; }
            set { 
                _Product = value;
                _ProductSpecified = true;
            }
        }
        private System.String _Product { get; set; }
        private bool _ProductSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public VSCB.Model.MessagePack ReasonNotApplicable
        {
            get { return _ReasonNotApplicable; }
            set { 
                _ReasonNotApplicable = value;
                _ReasonNotApplicableSpecified = true;
            }
        }
        private VSCB.Model.MessagePack _ReasonNotApplicable { get; set; }
        private bool _ReasonNotApplicableSpecified { get; set; }

        /// <summary>
        /// ReleaseDate is a plain string, so no date conversion happens during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ReleaseDate
        {
            get { return _ReleaseDate; }
            set { 
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }
        private System.String _ReleaseDate { get; set; }
        private bool _ReleaseDateSpecified { get; set; }

        /// <summary>
        /// Sku, PatchBundles and Updates are optional lists; each is copied only if passed, so an
        /// omitted one keeps the model's default rather than being replaced by this code.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VSCB.Model.SkuBomDetails> Sku
        {
            get { return _Sku; }
            set { 
                _Sku = value;
                _SkuSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.SkuBomDetails> _Sku { get; set; }
        private bool _SkuSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<VSCB.Model.ReleaseUpdate> Updates
        {
            get { return _Updates; }
            set { 
                _Updates = value;
                _UpdatesSpecified = true;
            }
        }
        private System.Collections.Generic.List<VSCB.Model.ReleaseUpdate> _Updates { get; set; }
        private bool _UpdatesSpecified { get; set; }

        /// <summary>
        /// Callers pass this as -_Version, and ProcessRecord copies it onto the model's _Version
        /// property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String _Version
        {
            get { return __Version; }
            set { 
                __Version = value;
                __VersionSpecified = true;
            }
        }
        private System.String __Version { get; set; }
        private bool __VersionSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainFutureRelease");
            VSCB.Model.DomainFutureRelease local0 = new VSCB.Model.DomainFutureRelease();
            // Optional fields that were never bound are skipped outright. For example, a call
            // giving only the six mandatory parameters assigns exactly those six properties.
            if (_ApplicabilityStatusSpecified)
            {
                local0.ApplicabilityStatus = ApplicabilityStatus;
            }
            if (_BomSpecified)
            {
                local0.Bom = Bom;
            }
            if (_DescriptionSpecified)
            {
                local0.Description = Description;
            }
            if (_EolSpecified)
            {
                local0.Eol = Eol;
            }
            if (_IsApplicableSpecified)
            {
                local0.IsApplicable = IsApplicable;
            }
            if (_MinCompatibleVcfVersionSpecified)
            {
                local0.MinCompatibleVcfVersion = MinCompatibleVcfVersion;
            }
            if (_NotApplicableReasonSpecified)
            {
                local0.NotApplicableReason = NotApplicableReason;
            }
            if (_PatchBundlesSpecified)
            {
                local0.PatchBundles = PatchBundles;
            }
            if (_ProductSpecified)
            {
                local0.Product = Product;
            }
            if (_ReasonNotApplicableSpecified)
            {
                local0.ReasonNotApplicable = ReasonNotApplicable;
            }
            if (_ReleaseDateSpecified)
            {
                local0.ReleaseDate = ReleaseDate;
            }
            if (_SkuSpecified)
            {
                local0.Sku = Sku;
            }
            if (_UpdatesSpecified)
            {
                local0.Updates = Updates;
            }
            // Copies the underscore-named parameter onto the model's property of the same name.
            if (__VersionSpecified)
            {
                local0._Version = _Version;
            }

            // Validation runs only after every flagged value is assigned, so it sees the complete
            // object; null or an empty result means success.
            var valid = local0.Validate();
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    // Writes one InvalidArgument error per validation entry, with the entry itself
                    // as the target object and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                // Stops the cmdlet once all errors are written, so no object is emitted for an
                // invalid release.
                throw new ArgumentException();
            }
            else
            {
                // Only a release with no validation messages reaches the pipeline.
                WriteObject(local0);
            }
        }
    }
}
