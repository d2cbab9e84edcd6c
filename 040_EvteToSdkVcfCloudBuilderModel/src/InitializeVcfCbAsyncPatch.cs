/*
 * Builds an AsyncPatch model from two required parameters, ProductVersion and SupportedSkuTypes,
 * and two optional ones, InputSpecUrl and a nested SddcHotPatchInfo map. Setters pair each value
 * with a Specified flag, and ProcessRecord copies the flagged values onto a new model. The model's
 * Validate result then decides between writing the object and raising errors followed by an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAsyncPatch",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AsyncPatch))]
    public class InitializeVcfCbAsyncPatch
        : PSCmdlet
    {
        #region Parameter Fields

        private string _InputSpecUrl;
        private bool _InputSpecUrlSpecified;

        private string _ProductVersion;
        private bool _ProductVersionSpecified;

        /// <summary>
        /// Three levels: an outer string key, an inner string key, then a list of SddcHotPatchInfo
        /// entries; the cmdlet passes the whole structure through without looking inside it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SddcHotPatchInfo>>> _SddcHotPatchInfo;
        private bool _SddcHotPatchInfoSpecified;

        private System.Collections.Generic.List<string> _SupportedSkuTypes;
        private bool _SupportedSkuTypesSpecified;

        #endregion

        #region Parameter Properties

        [Parameter(Mandatory = false)]
        public string InputSpecUrl
        {
            get => _InputSpecUrl;
            set { _InputSpecUrl = value; _InputSpecUrlSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ProductVersion
        {
            get => _ProductVersion;
            set { _ProductVersion = value; _ProductVersionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SddcHotPatchInfo>>> SddcHotPatchInfo
        {
            get => _SddcHotPatchInfo;
            set { _SddcHotPatchInfo = value; _SddcHotPatchInfoSpecified = true; }
        }

        /// <summary>
        /// Mandatory collection parameter: PowerShell's default binding refuses null or an empty
        /// collection here, so at least one element reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> SupportedSkuTypes
        {
            get => _SupportedSkuTypes;
            set { _SupportedSkuTypes = value; _SupportedSkuTypesSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AsyncPatch");
            var asyncPatch = new XNETStructures.AsyncPatch();

            if (_InputSpecUrlSpecified)
            {
                asyncPatch.InputSpecUrl = InputSpecUrl;
            }
            if (_ProductVersionSpecified)
            {
                asyncPatch.ProductVersion = ProductVersion;
            }
            if (_SddcHotPatchInfoSpecified)
            {
                // The dictionary is assigned by reference, so the outer map, inner maps and lists
                // are the same objects the caller supplied, not copies.
                asyncPatch.SddcHotPatchInfo = SddcHotPatchInfo;
            }
            if (_SupportedSkuTypesSpecified)
            {
                asyncPatch.SupportedSkuTypes = SupportedSkuTypes;
            }
            // Validation sees the model exactly as assembled above; a null return counts as no
            // failures.
            var validationResults = asyncPatch.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the loop so every validation message is written first; the
                // exception itself carries no text.
                throw new System.ArgumentException();
            }

            // Only reached when Validate reported nothing.
            WriteObject(asyncPatch);
        }
    }

    #endregion
}
