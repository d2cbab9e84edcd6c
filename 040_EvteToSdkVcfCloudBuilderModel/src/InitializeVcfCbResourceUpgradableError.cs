/*
 * Builds a ResourceUpgradableError model object from an optional list of Error objects and an
 * optional Resource, then writes it to the pipeline. Setters mark which parameters were bound, and
 * ProcessRecord copies just those onto a new model. A failed Validate produces one error per
 * result, followed by a thrown ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi;
using BindM = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceUpgradableError", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindM.ResourceUpgradableError))]
    public class InitializeVcfCbResourceUpgradableError : PSCmdlet
    {
        /// <summary>
        /// Both parameters are optional, so calling with neither yields a model carrying only its
        /// defaults, which must still pass Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BindM.Error> Errors
        {
            get { return this._Errors; }
            set { this._Errors = value; this._ErrorsSpecified = true; }
        }
        private List<BindM.Error> _Errors;
        private bool _ErrorsSpecified;

        [Parameter(Mandatory = false)]
        public BindM.Resource Resource
        {
            get { return this._Resource; }
            set { this._Resource = value; this._ResourceSpecified = true; }
        }
        private BindM.Resource _Resource;
        private bool _ResourceSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceUpgradableError");
            
                var resultResourceUpgradableError = new BindM.ResourceUpgradableError();

                // An explicitly bound empty list or $null is still copied, because only the flag
                // is tested.
                if (this._ErrorsSpecified)
                    resultResourceUpgradableError.Errors = this.Errors;

                if (this._ResourceSpecified)
                    resultResourceUpgradableError.Resource = this.Resource;

                var validation = resultResourceUpgradableError.Validate();
                if (validation != null && validation.Any())
                {
                    foreach (var result in validation)
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                    throw new ArgumentException();
                }

                WriteObject(resultResourceUpgradableError);
            }
    }
}
