/*
 * Creates an UpgradablesResource model from two optional list parameters and writes it to the
 * pipeline. Each setter raises a Specified flag, and ProcessRecord checks these flags so that only
 * lists the caller actually bound are copied onto the new model. The model is then validated:
 * failures are written as individual errors followed by a terminating ArgumentException, and
 * otherwise the object is emitted.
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
    [Cmdlet(VerbsData.Initialize, "VcfCbUpgradablesResource" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(UpgradablesResource))]
    public class InitializeVcfCbUpgradablesResource : PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public List<ResourceUpgradableError> ResourceUpgradableErrors
        {
           get { return _ResourceUpgradableErrors; }
           set 
           { 
                 _ResourceUpgradableErrorsSpecified = true;
              _ResourceUpgradableErrors = value;
           }
        }
        private List<ResourceUpgradableError> _ResourceUpgradableErrors;

        private bool _ResourceUpgradableErrorsSpecified;

        [Parameter(Mandatory=false)]
        public List<Upgradable> Upgradables
        {
           get { return _Upgradables; }
           set 
           { 
                 _UpgradablesSpecified = true;
              _Upgradables = value;
           }
        }
        private List<Upgradable> _Upgradables;

        private bool _UpgradablesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.UpgradablesResource");
            var resultObj = new UpgradablesResource();
            // With neither parameter given, both flags stay false, and the model is validated and
            // emitted exactly as its constructor left it.
            if(_ResourceUpgradableErrorsSpecified)
            {
                resultObj.ResourceUpgradableErrors =ResourceUpgradableErrors;
            }
            if(_UpgradablesSpecified)
            {
                resultObj.Upgradables =Upgradables;
            }
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // One error record is written per validation result, and then the throw below
                    // stops the command.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
