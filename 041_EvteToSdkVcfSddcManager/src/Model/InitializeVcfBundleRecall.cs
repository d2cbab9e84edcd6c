/*
 * Builds a BundleRecall from a list of recalled bundle ids, an optional list of replacement ids
 * and a replacement status. Setters flag each bound parameter. ProcessRecord copies only the
 * flagged values onto a fresh BundleRecall. The model's Validate then decides whether the object
 * is emitted or errors plus an exception are raised instead.
 */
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
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.BundleRecall
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfBundleRecall -RecalledBundleIds $RecalledBundleIds -ReplacementBundleIds $ReplacementBundleIds -ReplacementBundleStatus $ReplacementBundleStatus
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.BundleRecall
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfBundleRecall",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BundleRecall))]
    public class InitializeVcfBundleRecall: PSCmdlet {
        /// <summary>
        /// The list is taken as bound, and an empty list still raises the flag and is passed on.
        /// This cmdlet does not check the ids in it.
        /// </summary>
        private List<string> _RecalledBundleIds;
        private bool _RecalledBundleIdsSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds this list before ProcessRecord runs and its flag is
        /// already set by then.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public List<string> RecalledBundleIds {
            get {
                return _RecalledBundleIds;
            }
            set {
                _RecalledBundleIds = value;
                _RecalledBundleIdsSpecified = true;
            }
        }

        private List<string> _ReplacementBundleIds;
        private bool _ReplacementBundleIdsSpecified;

        /// <summary>
        /// ReplacementBundleIds is the one optional parameter. When it is omitted, the model keeps
        /// its own default for that property instead of receiving null from here.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public List<string> ReplacementBundleIds {
            get {
                return _ReplacementBundleIds;
            }
            set {
                _ReplacementBundleIds = value;
                _ReplacementBundleIdsSpecified = true;
            }
        }

        private string _ReplacementBundleStatus;
        private bool _ReplacementBundleStatusSpecified;

        [Parameter(
            Mandatory = true)]
        public string ReplacementBundleStatus {
            get {
                return _ReplacementBundleStatus;
            }
            set {
                _ReplacementBundleStatus = value;
                _ReplacementBundleStatusSpecified = true;
            }
        }


        /// <summary>
        /// With no parameter taking pipeline input, a plain call runs this once and emits at most
        /// one BundleRecall.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.BundleRecall");
            var outputObject = new BundleRecall();

            if(_RecalledBundleIdsSpecified) {
                outputObject.RecalledBundleIds=RecalledBundleIds;
            }

            // This check is what lets an omitted replacement list stay untouched on the output
            // object.
            if(_ReplacementBundleIdsSpecified) {
                outputObject.ReplacementBundleIds=ReplacementBundleIds;
            }

            if(_ReplacementBundleStatusSpecified) {
                outputObject.ReplacementBundleStatus=ReplacementBundleStatus;
            }

            var validationResults = outputObject.Validate();
            // Validate may return null, and that case is handled like an empty result.
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    // Every validation result is reported as a separate InvalidArgument error that
                    // carries the result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                // The message-less exception ends processing after all errors are written, so no
                // BundleRecall reaches the pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported no problems.
            WriteObject(outputObject);
        }

    }
}
