using System.Management.Automation;

using System;
using System.Collections.Generic;
using System.Linq;


using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// <para type="synopsis">
    /// </para>
    /// <para type="description">
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BaseAlias
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBaseAlias -Aliases $Aliases -_Version $_Version
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BaseAlias
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBaseAlias",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseAlias))]
    public class InitializeVcfBaseAlias: PSCmdlet {
        /// <summary>
        /// Each parameter keeps a backing field plus a Specified flag, so an unbound parameter
        /// stays unset on the output rather than being written as null or a default.
        /// </summary>
        private List<string> _Aliases;
        private bool _AliasesSpecified;

        [Parameter(
            Mandatory = true)]
        public List<string> Aliases {
            get {
                return _Aliases;
            }
            set {
                _Aliases = value;
                // The flag is set even when the bound value is null or an empty list, so an
                // explicit null still reaches the output object.
                _AliasesSpecified = true;
            }
        }

        private string __Version;
        private bool __VersionSpecified;

        [Parameter(
            Mandatory = true)]
        public string _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BaseAlias");
            var outputObject = new BaseAlias();

            // Only bound values are copied, so whatever BaseAlias starts with is kept for anything
            // left out.
            if(_AliasesSpecified) {
                outputObject.Aliases=Aliases;
            }

            if(__VersionSpecified) {
                outputObject._Version=_Version;
            }

            // Validation runs on the built object, not on the parameters, so its rules decide what
            // counts as missing or out of range.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Every failure is written as a separate error record before stopping, so the
                // caller sees all problems at once rather than just the first.
                foreach(var errorObject in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                // The empty exception ends the record only after all errors are reported, and
                // nothing is written to the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(outputObject);
        }

    }
}
