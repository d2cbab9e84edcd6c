/*
 * Pairs the NsxUplinkName and VdsUplinkName strings in a new UplinkMapping model and writes it to
 * the pipeline. Both parameters are mandatory, so by the time ProcessRecord runs both Specified
 * flags are set and both names are copied. The model is then validated, and either its errors are
 * reported followed by a terminating ArgumentException, or the object is emitted.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbUplinkMapping" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(UplinkMapping))]
    public class InitializeVcfCbUplinkMapping : PSCmdlet
    {
        [Parameter(Mandatory=true)]
        public string NsxUplinkName
        {
           get { return _NsxUplinkName; }
           set 
           { 
                 _NsxUplinkNameSpecified = true;
              _NsxUplinkName = value;
           }
        }
        private string _NsxUplinkName;

        private bool _NsxUplinkNameSpecified;

        [Parameter(Mandatory=true)]
        public string VdsUplinkName
        {
           get { return _VdsUplinkName; }
           set 
           { 
                 _VdsUplinkNameSpecified = true;
              _VdsUplinkName = value;
           }
        }
        private string _VdsUplinkName;

        private bool _VdsUplinkNameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.UplinkMapping");
            var resultObj = new UplinkMapping();
            if(_NsxUplinkNameSpecified)
            {
                resultObj.NsxUplinkName =NsxUplinkName;
            }
            if(_VdsUplinkNameSpecified)
            {
                resultObj.VdsUplinkName =VdsUplinkName;
            }
            // Any naming rules live in the model's Validate. On failure, each message is written
            // as an error and the ArgumentException ends the command, so no mapping is emitted.
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
