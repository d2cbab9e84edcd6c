/*
 * Builds a LocalAccountPasswordInfo model from a mandatory new password and an optional old
 * password, and writes it out only after the model's own validation passes. Each setter marks its
 * value as bound. ProcessRecord copies only bound values onto a fresh model, so an omitted
 * OldPassword leaves that model property at whatever the model starts with.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLocalAccountPasswordInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo))]
    public class InitializeVcfLocalAccountPasswordInfo : PSCmdlet
    {
        private string _NewPassword;
        private bool _NewPasswordSpecified = false;

        [Parameter(Mandatory = true)]
        public string NewPassword 
        {
            get { return _NewPassword; }
            set 
            { 
                _NewPassword = value; 
                _NewPasswordSpecified = true;
            }
        }

        private string _OldPassword;
        /// <summary>
        /// Stays false when -OldPassword is omitted, which keeps ProcessRecord from overwriting the
        /// model's own OldPassword value.
        /// </summary>
        private bool _OldPasswordSpecified = false;

        [Parameter(Mandatory = false)]
        public string OldPassword 
        {
            get { return _OldPassword; }
            set 
            { 
                _OldPassword = value; 
                _OldPasswordSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Vcf.SddcManager" + $" => LorvaRio.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo");
            var specValue = new LorvaRio.Vcf.CloudBuilder.Model.LocalAccountPasswordInfo();
    
            if (_NewPasswordSpecified)
            {
                specValue.NewPassword = NewPassword;
            }
    
            if (_OldPasswordSpecified)
            {
                specValue.OldPassword = OldPassword;
            }
    
            var validationResults = specValue.Validate();
            // When validation fails, each message becomes a non-terminating InvalidArgument error
            // whose target is the result itself. The bare ArgumentException then ends the command,
            // so no half-valid object is written.
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(specValue);
        }

    }
}
