/*
 * Builds one SkuBomDetails model from PowerShell parameters and writes it to the pipeline. Each
 * property setter raises a paired flag when the caller binds it. ProcessRecord copies only flagged
 * values onto a new model, so parameters left out keep whatever the model's constructor gives
 * them. The filled object is then checked with its own Validate method. Each reported failure
 * becomes a non-terminating error, and an ArgumentException then stops the command, so output
 * happens only when Validate reports nothing.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="SkuBomDetails"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     Bom = VALUE
    /// }
    /// PS C:\> $skuBomDetails = Initialize-VcfSkuBomDetails @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSkuBomDetails")]
    [OutputType(typeof(SkuBomDetails))]
    public class InitializeVcfSkuBomDetails : PSCmdlet
    {
        /// <summary>
        /// Bom is mandatory, so PowerShell binding refuses a call without it before ProcessRecord
        /// runs, and by default also refuses a null or empty list. _BomSpecified is therefore set
        /// whenever the method body executes.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ProductVersion> Bom
        {
            get
            {
                return _Bom;
            }
            set
            {
                this._Bom = value;
                this._BomSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ProductVersion> _Bom;

        private global::System.Boolean _BomSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this._Description = value;
                // Any bound Description, including an empty string, sets the flag and is copied,
                // while an omitted one leaves the model's own value in place.
                this._DescriptionSpecified = true;
            }
        }

        private global::System.String _Description;

        private global::System.Boolean _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private global::System.String _Name;

        private global::System.Boolean _NameSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// Patch version of components that are independent of the base
        /// release version. The components might be vCenter, ESXi, NSX,
        /// SDDC Manager
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles> SkuSpecificPatchBundles
        {
            get
            {
                return _SkuSpecificPatchBundles;
            }
            set
            {
                this._SkuSpecificPatchBundles = value;
                this._SkuSpecificPatchBundlesSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles> _SkuSpecificPatchBundles;

        private global::System.Boolean _SkuSpecificPatchBundlesSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SkuBomDetails");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SkuBomDetails();

            if (_BomSpecified)
            {
                _object.Bom = Bom;
            }

            if (_DescriptionSpecified)
            {
                _object.Description = Description;
            }

            if (_NameSpecified)
            {
                _object.Name = Name;
            }

            // Flags, not null checks, gate each copy, so an optional list the caller left out
            // never overwrites the model's default.
            if (_SkuSpecificPatchBundlesSpecified)
            {
                _object.SkuSpecificPatchBundles = SkuSpecificPatchBundles;
            }

            // A null result from Validate is treated like an empty one, so the object passes.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    // One ErrorRecord is written per item, with an empty error id and the item as
                    // target object, so every failure is reported rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // This bare exception turns the errors above into a terminating failure; without
                // it the invalid object would reach WriteObject.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
