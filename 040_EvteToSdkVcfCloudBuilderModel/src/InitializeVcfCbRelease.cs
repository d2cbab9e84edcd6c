/*
 * Builds a Release model object from PowerShell parameters and writes it to the pipeline only if
 * the model's own validation reports nothing. Each parameter property stores its value and raises
 * a matching Specified flag in its setter. ProcessRecord copies across only the flagged values, so
 * members the caller never bound keep whatever a new Release holds. Validation failures are
 * written as non-terminating errors and then followed by a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Exposed as Initialize-VcfCbRelease; OutputType tells PowerShell tooling that the cmdlet
    /// emits Release objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbRelease",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Release) })]
    public class InitializeVcfCbRelease : PSCmdlet
    {
        // Mandatory parameters must be bound before ProcessRecord runs, so the flags for Bom,
        // Description, MinCompatibleVcfVersion, Product, ReleaseDate and _Version are set by then.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<ProductVersion> Bom
        {
            get { return this._Bom; }
            // The setter is the only place the flag is raised, so the flag records that the
            // property was assigned even when the assigned value is null.
            set { this._Bom = value; this._BomSpecified = true; }
        }
        private System.Collections.Generic.List<ProductVersion> _Bom;
        private bool _BomSpecified;
        [Parameter(Mandatory = true)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Eol
        {
            get { return this._Eol; }
            set { this._Eol = value; this._EolSpecified = true; }
        }
        private string _Eol;
        private bool _EolSpecified;
        // Because bool defaults to false, only the flag separates an explicit -IsApplicable:$false
        // from an omitted parameter, and only the explicit value is copied onto the Release.
        [Parameter(Mandatory = false)]
        public bool IsApplicable
        {
            get { return this._IsApplicable; }
            set { this._IsApplicable = value; this._IsApplicableSpecified = true; }
        }
        private bool _IsApplicable;
        private bool _IsApplicableSpecified;
        [Parameter(Mandatory = true)]
        public string MinCompatibleVcfVersion
        {
            get { return this._MinCompatibleVcfVersion; }
            set { this._MinCompatibleVcfVersion = value; this._MinCompatibleVcfVersionSpecified = true; }
        }
        private string _MinCompatibleVcfVersion;
        private bool _MinCompatibleVcfVersionSpecified;
        [Parameter(Mandatory = false)]
        public string NotApplicableReason
        {
            get { return this._NotApplicableReason; }
            set { this._NotApplicableReason = value; this._NotApplicableReasonSpecified = true; }
        }
        private string _NotApplicableReason;
        private bool _NotApplicableReasonSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<PatchBundle> PatchBundles
        {
            get { return this._PatchBundles; }
            set { this._PatchBundles = value; this._PatchBundlesSpecified = true; }
        }
        private System.Collections.Generic.List<PatchBundle> _PatchBundles;
        private bool _PatchBundlesSpecified;
        [Parameter(Mandatory = true)]
        public string Product
        {
            get { return this._Product; }
            set { this._Product = value; this._ProductSpecified = true; }
        }
        private string _Product;
        private bool _ProductSpecified;
        [Parameter(Mandatory = true)]
        public string ReleaseDate
        {
            get { return this._ReleaseDate; }
            set { this._ReleaseDate = value; this._ReleaseDateSpecified = true; }
        }
        private string _ReleaseDate;
        private bool _ReleaseDateSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<SkuBomDetails> Sku
        {
            get { return this._Sku; }
            set { this._Sku = value; this._SkuSpecified = true; }
        }
        private System.Collections.Generic.List<SkuBomDetails> _Sku;
        private bool _SkuSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ReleaseUpdate> Updates
        {
            get { return this._Updates; }
            set { this._Updates = value; this._UpdatesSpecified = true; }
        }
        private System.Collections.Generic.List<ReleaseUpdate> _Updates;
        private bool _UpdatesSpecified;
        // Named _Version with a leading underscore and copied onto the Release member of the same
        // name, so its backing field carries two underscores.
        [Parameter(Mandatory = true)]
        public string _Version
        {
            get { return this.__Version; }
            set { this.__Version = value; this.__VersionSpecified = true; }
        }
        private string __Version;
        private bool __VersionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Release");

            // A new Release is built on each call, and members whose flag is unset keep the values
            // the Release constructor gives them.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.Release();

            // For example, a call with only the mandatory parameters skips the Eol, IsApplicable,
            // NotApplicableReason, PatchBundles, Sku and Updates copies below.
            if(this._BomSpecified) {
                result.Bom = this.Bom;
            }
            if(this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if(this._EolSpecified) {
                result.Eol = this.Eol;
            }
            if(this._IsApplicableSpecified) {
                result.IsApplicable = this.IsApplicable;
            }
            if(this._MinCompatibleVcfVersionSpecified) {
                result.MinCompatibleVcfVersion = this.MinCompatibleVcfVersion;
            }
            if(this._NotApplicableReasonSpecified) {
                result.NotApplicableReason = this.NotApplicableReason;
            }
            if(this._PatchBundlesSpecified) {
                result.PatchBundles = this.PatchBundles;
            }
            if(this._ProductSpecified) {
                result.Product = this.Product;
            }
            if(this._ReleaseDateSpecified) {
                result.ReleaseDate = this.ReleaseDate;
            }
            if(this._SkuSpecified) {
                result.Sku = this.Sku;
            }
            if(this._UpdatesSpecified) {
                result.Updates = this.Updates;
            }
            if(this.__VersionSpecified) {
                result._Version = this._Version;
            }

            var validationResults = result.Validate();
            // A null result and an empty sequence both count as success and lead straight to the
            // output branch.
            if (validationResults != null && validationResults.Any())
            {
                // All failures are written before the throw, so the caller sees every problem
                // rather than only the first.
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes an InvalidArgument error whose target object is the
                    // validation result, which keeps its details available in the error record.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // This ArgumentException ends the cmdlet so no invalid Release is written; it
                // carries none of the validation detail, which lives only in the errors above.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing, so one Release is written per
                // call.
                WriteObject(result);
            }
        }
    }
}
