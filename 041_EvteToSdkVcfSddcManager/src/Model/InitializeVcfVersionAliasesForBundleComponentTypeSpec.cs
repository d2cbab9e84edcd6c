/*
 * Builds a VersionAliasesForBundleComponentTypeSpec model from three optional parameters and emits
 * it. Setters record which parameters were bound, and ProcessRecord transfers only those, leaving
 * every other model property as the model sets it. Validation failures are written as
 * InvalidArgument errors and then stop the command with an exception; a model that passes is
 * written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingVcf = LorvaRio.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfVersionAliasesForBundleComponentTypeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VersionAliasesForBundleComponentTypeSpec))]
    public class InitializeVcfVersionAliasesForBundleComponentTypeSpec : PSCmdlet
    {
        private bool _ForceUpdate;
        private bool _ForceUpdateSpecified;
        private string _TargetVcfVersion;
        private bool _TargetVcfVersionSpecified;
        /// <summary>
        /// The setter raises the flag for any value, null included, so an explicitly bound null
        /// list is assigned to the model rather than skipped.
        /// </summary>
        private List<BindingVcf.Model.VersionAliasesForBundleComponentType> _VersionAliasesForBundleComponentTypes;
        private bool _VersionAliasesForBundleComponentTypesSpecified;

        /// <summary>
        /// true otherwise the operation fail if your software bill of materials (SBOM) have uncommitted changes
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ForceUpdate
        {
            get { return _ForceUpdate; }
            set
            {
                _ForceUpdate = value;
                // Because the flag, not the value, controls copying, -ForceUpdate:$false is passed
                // to the model as false instead of being ignored.
                _ForceUpdateSpecified = true;
            }
        }

        /// <summary>
        /// Target EvteTo Cloud Foundation version which the VersionAliasesForBundleComponentType BOM is mapped to. If not specified, your deployment&#39;s EvteTo Cloud Foundation version will be used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetVcfVersion
        {
            get { return _TargetVcfVersion; }
            set
            {
                _TargetVcfVersion = value;
                _TargetVcfVersionSpecified = true;
            }
        }

        /// <summary>
        /// List of version aliases mapped with bundle component types.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BindingVcf.Model.VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes
        {
            get { return _VersionAliasesForBundleComponentTypes; }
            set
            {
                _VersionAliasesForBundleComponentTypes = value;
                _VersionAliasesForBundleComponentTypesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentTypeSpec");
            var result = new BindingVcf.Model.VersionAliasesForBundleComponentTypeSpec();
            if (_ForceUpdateSpecified)
            {
                result.ForceUpdate = this.ForceUpdate;
            }
            // Any bound value, including an empty string, is copied. Only an omitted
            // TargetVcfVersion leaves the model property untouched.
            if (_TargetVcfVersionSpecified)
            {
                result.TargetVcfVersion = this.TargetVcfVersion;
            }
            if (this._VersionAliasesForBundleComponentTypesSpecified)
            {
                result.VersionAliasesForBundleComponentTypes = this.VersionAliasesForBundleComponentTypes;
            }
            // Validate is called after all three properties are in place; a null or empty result
            // counts as success.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Every failure is reported separately as a non-terminating InvalidArgument
                    // error that targets the failing validation result.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // This bare exception ends the command once all errors are out, so nothing is
                // written to the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}
