/*
 * Assembles an UpgradeSpec model from seven parameters and writes it to the pipeline. Every
 * property setter raises a matching Specified flag, and ProcessRecord copies a value onto the new
 * model only when its flag is set. Unbound options therefore keep the model's defaults rather than
 * this cmdlet's uninitialized fields. After copying, the model's Validate decides the outcome:
 * each reported failure is written as an InvalidArgument error and a terminating ArgumentException
 * follows, and otherwise the object is emitted.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbUpgradeSpec" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(UpgradeSpec))]
    public class InitializeVcfCbUpgradeSpec : PSCmdlet
    {
        /// <summary>
        /// Three parameters are mandatory (BundleId, ResourceType, ResourceUpgradeSpecs). The
        /// binder enforces them before ProcessRecord, so only the four optional flags can still be
        /// false when it runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BundleId
        {
           get { return _BundleId; }
           set 
           { 
                 _BundleIdSpecified = true;
              _BundleId = value;
           }
        }
        private string _BundleId;

        private bool _BundleIdSpecified;

        /// <summary>
        /// For example, -DraftMode:$false sets the flag and copies false, while omitting the
        /// parameter leaves the model's own value in place.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool DraftMode
        {
           get { return _DraftMode; }
           set 
           { 
                 _DraftModeSpecified = true;
              _DraftMode = value;
           }
        }
        private bool _DraftMode;

        private bool _DraftModeSpecified;

        /// <summary>
        /// Unlike the single NsxtUpgradeUserInputSpec taken by Initialize-VcfCbUpgrade, this cmdlet
        /// accepts a list of them.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs
        {
           get { return _NsxtUpgradeUserInputSpecs; }
           set 
           { 
                 _NsxtUpgradeUserInputSpecsSpecified = true;
              _NsxtUpgradeUserInputSpecs = value;
           }
        }
        private List<NsxtUpgradeUserInputSpec> _NsxtUpgradeUserInputSpecs;

        private bool _NsxtUpgradeUserInputSpecsSpecified;

        [Parameter(Mandatory=false)]
        public bool ParallelUpgrade
        {
           get { return _ParallelUpgrade; }
           set 
           { 
                 _ParallelUpgradeSpecified = true;
              _ParallelUpgrade = value;
           }
        }
        private bool _ParallelUpgrade;

        private bool _ParallelUpgradeSpecified;

        [Parameter(Mandatory=true)]
        public string ResourceType
        {
           get { return _ResourceType; }
           set 
           { 
                 _ResourceTypeSpecified = true;
              _ResourceType = value;
           }
        }
        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=true)]
        public List<ResourceUpgradeSpec> ResourceUpgradeSpecs
        {
           get { return _ResourceUpgradeSpecs; }
           set 
           { 
                 _ResourceUpgradeSpecsSpecified = true;
              _ResourceUpgradeSpecs = value;
           }
        }
        private List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;

        private bool _ResourceUpgradeSpecsSpecified;

        [Parameter(Mandatory=false)]
        public List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs
        {
           get { return _VcenterUpgradeUserInputSpecs; }
           set 
           { 
                 _VcenterUpgradeUserInputSpecsSpecified = true;
              _VcenterUpgradeUserInputSpecs = value;
           }
        }
        private List<VcenterUpgradeUserInputSpec> _VcenterUpgradeUserInputSpecs;

        private bool _VcenterUpgradeUserInputSpecsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.UpgradeSpec");
            var resultObj = new UpgradeSpec();
            // Each flagged value is copied. Unflagged optional lists stay as the model's
            // constructor left them instead of being set to this cmdlet's null field.
            if(_BundleIdSpecified)
            {
                resultObj.BundleId =BundleId;
            }
            if(_DraftModeSpecified)
            {
                resultObj.DraftMode =DraftMode;
            }
            if(_NsxtUpgradeUserInputSpecsSpecified)
            {
                resultObj.NsxtUpgradeUserInputSpecs =NsxtUpgradeUserInputSpecs;
            }
            if(_ParallelUpgradeSpecified)
            {
                resultObj.ParallelUpgrade =ParallelUpgrade;
            }
            if(_ResourceTypeSpecified)
            {
                resultObj.ResourceType =ResourceType;
            }
            if(_ResourceUpgradeSpecsSpecified)
            {
                resultObj.ResourceUpgradeSpecs =ResourceUpgradeSpecs;
            }
            if(_VcenterUpgradeUserInputSpecsSpecified)
            {
                resultObj.VcenterUpgradeUserInputSpecs =VcenterUpgradeUserInputSpecs;
            }
            // A null result and an empty result both count as valid and lead straight to
            // WriteObject.
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written; its lack of a message is why the
                // preceding error records carry the detail.
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
