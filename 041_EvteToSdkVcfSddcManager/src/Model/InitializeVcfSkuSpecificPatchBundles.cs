/*
 * Assembles a SkuSpecificPatchBundles model from three mandatory string parameters, validates it
 * and writes it to the pipeline. Each setter raises a matching flag, and ProcessRecord copies only
 * flagged values onto a new model before calling Validate. Failures are written one by one as
 * non-terminating errors, followed by a terminating ArgumentException, so output happens only when
 * Validate reports nothing.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    /// <summary>
    /// 
    /// <para type="description">
    /// Cmdlet used to initialize instances of <see
    /// cref="SkuSpecificPatchBundles"/>.
    /// </para>
    /// </summary>
    /// <example>
    /// <code>
    /// PS C:\> $params = @{
    ///     BundleType = VALUE
    ///     BundleVersion = VALUE
    ///     _Version = VALUE
    /// }
    /// PS C:\> $skuSpecificPatchBundles = Initialize-VcfSkuSpecificPatchBundles @params
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "VcfSkuSpecificPatchBundles")]
    [OutputType(typeof(SkuSpecificPatchBundles))]
    public class InitializeVcfSkuSpecificPatchBundles : PSCmdlet
    {
        /// <summary>
        /// Like the other two parameters here, BundleType is mandatory, so PowerShell refuses to
        /// run the command without it and by default rejects null or empty strings. The Specified
        /// checks in ProcessRecord are therefore true whenever the method runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String BundleType
        {
            get
            {
                return _BundleType;
            }
            set
            {
                this._BundleType = value;
                this._BundleTypeSpecified = true;
            }
        }

        private global::System.String _BundleType;

        private global::System.Boolean _BundleTypeSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String BundleVersion
        {
            get
            {
                return _BundleVersion;
            }
            set
            {
                this._BundleVersion = value;
                this._BundleVersionSpecified = true;
            }
        }

        private global::System.String _BundleVersion;

        private global::System.Boolean _BundleVersionSpecified;

        /// <summary>
        /// 
        /// <para type="description">
        /// Patch version of components that are independent of the base
        /// release version. The components might be vCenter, ESXi, NSX,
        /// SDDC Manager
        /// </para>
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
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        /// <summary>
        /// Backing field for the property _Version; with the usual underscore prefix added it reads
        /// __Version, and its flag below is what ProcessRecord checks.
        /// </summary>
        private global::System.String __Version;

        private global::System.Boolean __VersionSpecified;

        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles");

            var _object = new LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles();

            if (_BundleTypeSpecified)
            {
                _object.BundleType = BundleType;
            }

            if (_BundleVersionSpecified)
            {
                _object.BundleVersion = BundleVersion;
            }

            if (__VersionSpecified)
            {
                // The model property is likewise named _Version, so the value is carried across
                // under the same name.
                _object._Version = _Version;
            }

            // Validate runs on the fully assembled object; a null return and an empty sequence
            // both mean the object passes.
            var openApiValidationResult = _object.Validate();
            if (openApiValidationResult != null && openApiValidationResult.Any())
            {
                foreach (var item in openApiValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Thrown only after every error has been written, so the caller sees each
                // validation message before the command stops.
                throw new global::System.ArgumentException();
            }

            WriteObject(_object);
        }
    }
}
