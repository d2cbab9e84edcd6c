/*
 * Assembles a Release model from twelve parameters, six of them mandatory, and emits it once
 * validation passes. Every setter pairs its value with a Specified flag. ProcessRecord consults
 * those flags so the model receives only the properties the caller bound, and the rest keep
 * whatever the Release constructor leaves. The model's own Validate then decides acceptance: any
 * results become InvalidArgument error records followed by a terminating ArgumentException,
 * otherwise the model is written out.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Release))] 
    public class InitializeVcfRelease : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell binds a value before ProcessRecord runs and _BomSpecified is
        /// set by then; the bound list is passed to the model's Bom setter as it was bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<ProductVersion> Bom
        {
            get
            {
                return _Bom;
            }
            set
            {
                _Bom = value;
                _BomSpecified = true;
            }
        }
        private List<ProductVersion> _Bom;
        private bool _BomSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private global::System.String _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public global::System.String Eol
        {
            get
            {
                return _Eol;
            }
            set
            {
                _Eol = value;
                _EolSpecified = true;
            }
        }
        private global::System.String _Eol;
        private bool _EolSpecified;
        /// <summary>
        /// A Boolean, not a switch: -IsApplicable $false sets the flag and writes false to the
        /// model, whereas omitting it leaves model.IsApplicable untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean IsApplicable
        {
            get
            {
                return _IsApplicable;
            }
            set
            {
                _IsApplicable = value;
                _IsApplicableSpecified = true;
            }
        }
        private Boolean _IsApplicable;
        private bool _IsApplicableSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String MinCompatibleVcfVersion
        {
            get
            {
                return _MinCompatibleVcfVersion;
            }
            set
            {
                _MinCompatibleVcfVersion = value;
                _MinCompatibleVcfVersionSpecified = true;
            }
        }
        private global::System.String _MinCompatibleVcfVersion;
        private bool _MinCompatibleVcfVersionSpecified;
        [Parameter(Mandatory = false)]
        public global::System.String NotApplicableReason
        {
            get
            {
                return _NotApplicableReason;
            }
            set
            {
                _NotApplicableReason = value;
                _NotApplicableReasonSpecified = true;
            }
        }
        private global::System.String _NotApplicableReason;
        private bool _NotApplicableReasonSpecified;
        [Parameter(Mandatory = false)]
        public List<PatchBundle> PatchBundles
        {
            get
            {
                return _PatchBundles;
            }
            set
            {
                _PatchBundles = value;
                _PatchBundlesSpecified = true;
            }
        }
        private List<PatchBundle> _PatchBundles;
        private bool _PatchBundlesSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String Product
        {
            get
            {
                return _Product;
            }
            set
            {
                _Product = value;
                _ProductSpecified = true;
            }
        }
        private global::System.String _Product;
        private bool _ProductSpecified;
        /// <summary>
        /// Taken as a plain string; no date parsing happens here, so any format reaches the model
        /// and only Validate can reject it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String ReleaseDate
        {
            get
            {
                return _ReleaseDate;
            }
            set
            {
                _ReleaseDate = value;
                _ReleaseDateSpecified = true;
            }
        }
        private global::System.String _ReleaseDate;
        private bool _ReleaseDateSpecified;
        [Parameter(Mandatory = false)]
        public List<SkuBomDetails> Sku
        {
            get
            {
                return _Sku;
            }
            set
            {
                _Sku = value;
                _SkuSpecified = true;
            }
        }
        private List<SkuBomDetails> _Sku;
        private bool _SkuSpecified;
        [Parameter(Mandatory = false)]
        public List<ReleaseUpdate> Updates
        {
            get
            {
                return _Updates;
            }
            set
            {
                _Updates = value;
                _UpdatesSpecified = true;
            }
        }
        private List<ReleaseUpdate> _Updates;
        private bool _UpdatesSpecified;
        /// <summary>
        /// The parameter keeps its leading underscore as its name and maps onto model._Version; its
        /// backing field therefore carries a double underscore.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String _Version
        {
            get
            {
                return __Version;
            }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        private global::System.String __Version;
        private bool __VersionSpecified;


        /// <summary>
        /// Each call builds a new Release, but the backing fields and flags persist across calls,
        /// so a value bound once is copied into every model this invocation produces.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Release");
            var model = new Release();

            if (_BomSpecified)
            { 
                model.Bom = Bom;
            }
            if (_DescriptionSpecified)
            { 
                model.Description = Description;
            }
            // Eol is optional; when it is omitted, the model's Eol is never assigned rather than
            // being set to null.
            if (_EolSpecified)
            { 
                model.Eol = Eol;
            }
            if (_IsApplicableSpecified)
            { 
                model.IsApplicable = IsApplicable;
            }
            if (_MinCompatibleVcfVersionSpecified)
            { 
                model.MinCompatibleVcfVersion = MinCompatibleVcfVersion;
            }
            if (_NotApplicableReasonSpecified)
            { 
                model.NotApplicableReason = NotApplicableReason;
            }
            if (_PatchBundlesSpecified)
            { 
                model.PatchBundles = PatchBundles;
            }
            if (_ProductSpecified)
            { 
                model.Product = Product;
            }
            if (_ReleaseDateSpecified)
            { 
                model.ReleaseDate = ReleaseDate;
            }
            if (_SkuSpecified)
            { 
                model.Sku = Sku;
            }
            if (_UpdatesSpecified)
            { 
                model.Updates = Updates;
            }
            if (__VersionSpecified)
            { 
                model._Version = _Version;
            }



            #region Model Validation

            // Validate runs on the fully populated model, so rules spanning several properties see
            // the final values; a null result is treated as valid.
            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    // One error record per result: the message becomes an ArgumentException, the
                    // error id is empty, and the result object itself is attached as the target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates after all errors are reported; for example, two failing rules produce
                // two error records, then this exception, and no Release is output.
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
