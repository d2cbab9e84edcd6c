/*
 * Builds an Upgrade model from eight parameters and writes it to the pipeline once it passes the
 * model's own validation. Each property setter records that its parameter was bound, and
 * ProcessRecord copies only those values onto a freshly constructed Upgrade. Validation runs after
 * all copies. If it reports anything, each message becomes an InvalidArgument error and the
 * command then terminates with an ArgumentException, so no object is emitted.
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
    [Cmdlet(VerbsData.Initialize, "VcfCbUpgrade" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Upgrade))]
    public class InitializeVcfCbUpgrade : PSCmdlet
    {
        /// <summary>
        /// Six of the eight parameters are mandatory, so the binder rejects or prompts for a
        /// missing one before ProcessRecord runs; the flag checks there only change the outcome for
        /// NsxtUpgradeUserInputSpec and ParallelUpgrade.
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

        [Parameter(Mandatory=true)]
        public string Id
        {
           get { return _Id; }
           set 
           { 
                 _IdSpecified = true;
              _Id = value;
           }
        }
        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory=false)]
        public NsxtUpgradeUserInputSpec NsxtUpgradeUserInputSpec
        {
           get { return _NsxtUpgradeUserInputSpec; }
           set 
           { 
                 _NsxtUpgradeUserInputSpecSpecified = true;
              _NsxtUpgradeUserInputSpec = value;
           }
        }
        private NsxtUpgradeUserInputSpec _NsxtUpgradeUserInputSpec;

        private bool _NsxtUpgradeUserInputSpecSpecified;

        /// <summary>
        /// -ParallelUpgrade:$false raises the flag and copies false, whereas omitting it skips the
        /// copy and keeps the model's own default, which this cmdlet never reads.
        /// </summary>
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

        /// <summary>
        /// The cmdlet adds no checks on the list's elements; any such rule has to come from the
        /// model's Validate.
        /// </summary>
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

        [Parameter(Mandatory=true)]
        public string Status
        {
           get { return _Status; }
           set 
           { 
                 _StatusSpecified = true;
              _Status = value;
           }
        }
        private string _Status;

        private bool _StatusSpecified;

        [Parameter(Mandatory=true)]
        public string TaskId
        {
           get { return _TaskId; }
           set 
           { 
                 _TaskIdSpecified = true;
              _TaskId = value;
           }
        }
        private string _TaskId;

        private bool _TaskIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Upgrade");
            // A new Upgrade is constructed on each ProcessRecord call, so no values from an
            // earlier record are carried over.
            var resultObj = new Upgrade();
            if(_BundleIdSpecified)
            {
                resultObj.BundleId =BundleId;
            }
            if(_IdSpecified)
            {
                resultObj.Id =Id;
            }
            if(_NsxtUpgradeUserInputSpecSpecified)
            {
                resultObj.NsxtUpgradeUserInputSpec =NsxtUpgradeUserInputSpec;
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
            if(_StatusSpecified)
            {
                resultObj.Status =Status;
            }
            if(_TaskIdSpecified)
            {
                resultObj.TaskId =TaskId;
            }
            // Validation runs once, after every bound value is copied, so it judges the finished
            // object rather than a partial one.
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // All results are written before the throw, so a caller who mis-set several
                    // values sees each message at once.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
