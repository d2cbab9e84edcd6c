/*
 * Assembles a version-alias spec model from three optional parameters and outputs it only if the
 * model's Validate reports no findings. Setters record both the value and that the parameter was
 * bound. ProcessRecord transfers only bound values to a new model and validates it. It then either
 * writes every finding as an error and throws, or writes the model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVersionAliasesForBundleComponentTypeSpec", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec))]
    public class InitializeVcfCbVersionAliasesForBundleComponentTypeSpec : global::System.Management.Automation.PSCmdlet
    {
        private bool _ForceUpdate;
        /// <summary>
        /// ForceUpdate is a bool, not a switch, so it needs an explicit argument such as
        /// -ForceUpdate $true. This flag lets -ForceUpdate $false reach the model instead of being
        /// treated as omitted.
        /// </summary>
        private bool _ForceUpdateSpecified;
        private string _TargetVcfVersion;
        private bool _TargetVcfVersionSpecified;
        /// <summary>
        /// No element-level checks happen in this cmdlet. An empty list or null entries are handed
        /// to the model as bound and judged only by its Validate.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType> _VersionAliasesForBundleComponentTypes;
        private bool _VersionAliasesForBundleComponentTypesSpecified;

        /// <summary>
        /// <para type="description">(Optional)</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public bool ForceUpdate
        {
            get
            { return _ForceUpdate; }
            set
            {
                _ForceUpdate = value;
                _ForceUpdateSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Target version to replace the version in the version aliases</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public string TargetVcfVersion
        {
            get
            { return _TargetVcfVersion; }
            set
            {
                _TargetVcfVersion = value;
                _TargetVcfVersionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Optional) Defined components mapped to its version</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes
        {
            get
            { return _VersionAliasesForBundleComponentTypes; }
            set
            {
                _VersionAliasesForBundleComponentTypes = value;
                // The flag is raised even for $null, so an explicit null list is still assigned to
                // the model and overrides its initial value.
                _VersionAliasesForBundleComponentTypesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec obj = new LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec();
            if (_ForceUpdateSpecified)
            {
                obj.ForceUpdate = ForceUpdate;
            }
            if (_TargetVcfVersionSpecified)
            {
                // The string is not checked here to be a well-formed version. Any value, including
                // an empty string, is passed through for Validate to judge.
                obj.TargetVcfVersion = TargetVcfVersion;
            }
            if (_VersionAliasesForBundleComponentTypesSpecified)
            {
                obj.VersionAliasesForBundleComponentTypes = VersionAliasesForBundleComponentTypes;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            // A null sequence from Validate counts as no findings, and the spec is written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call once all findings are reported; because WriteObject comes after
                // this, nothing reaches the pipeline for an invalid spec.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}
