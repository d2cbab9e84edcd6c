/*
 * Builds a VersionAliasesForBundleComponentType model from a component type string and a list of
 * BaseAlias objects, validates it and writes it to the pipeline. Both parameters are mandatory, so
 * the PowerShell binder ensures they are set before ProcessRecord runs and both flags are true
 * there.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfCbVersionAliasesForBundleComponentType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType))]
    public class InitializeVcfCbVersionAliasesForBundleComponentType : PSCmdlet
    {
        private string _BundleComponentType;
        private bool _BundleComponentTypeSpecified = false;

        /// <summary>
        /// Any non-empty string binds; the cmdlet checks no list of component types, leaving that
        /// to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BundleComponentType
        {
            set
            {
                _BundleComponentType = value;
                _BundleComponentTypeSpecified = true;
            }
            get
            {
                return _BundleComponentType;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BaseAlias> _VersionAliases;
        private bool _VersionAliasesSpecified = false;

        /// <summary>
        /// Mandatory collection parameter: by default the binder rejects null and an empty
        /// collection here, so at least one alias reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BaseAlias> VersionAliases
        {
            set
            {
                _VersionAliases = value;
                _VersionAliasesSpecified = true;
            }
            get
            {
                return _VersionAliases;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType");
            var obj = new LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType();

            if (_BundleComponentTypeSpecified)
            {
                obj.BundleComponentType = BundleComponentType;
            }

            if (_VersionAliasesSpecified)
            {
                obj.VersionAliases = VersionAliases;
            }

            var validations = obj.Validate();

            // Each validation result becomes a separate InvalidArgument error record with the
            // result as target object, so every problem is reported before the throw.
            if ((validations != null) && validations.Any())
            {
                foreach (var vr in validations)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }

                // The empty ArgumentException turns the failure into a terminating error, so no
                // object is emitted.
                throw new System.ArgumentException();
            }

            WriteObject(obj);
        }

        /// <summary>
        /// PowerShell creates the cmdlet through this public parameterless constructor before
        /// binding parameters.
        /// </summary>
        public InitializeVcfCbVersionAliasesForBundleComponentType()
        {
        }
    }
}
