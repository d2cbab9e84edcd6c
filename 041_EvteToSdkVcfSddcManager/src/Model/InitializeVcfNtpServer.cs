/*
 * Creates a single NtpServer model object from a required IpAddress string, validates it, and
 * writes it to the pipeline.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi = EvteTo.Binding.OpenApi.Model;
using bindings = LorvaRio.Vcf.CloudBuilder;


namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNtpServer")]
    [OutputType(new Type[] { typeof(bindings.Model.NtpServer) })]
    public class InitializeVcfNtpServer : PSCmdlet
    {
        private string _IpAddress;
        private bool _IpAddressSpecified;

        // As a mandatory string parameter, IpAddress is refused by the binder when null or empty,
        // so the model never receives those values from this cmdlet; any format check is left to
        // Validate.
        [Parameter(Mandatory = true)]
        public string IpAddress {
            get { return _IpAddress;}
            set {_IpAddress = value; _IpAddressSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NtpServer");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.NtpServer();

            if (_IpAddressSpecified) {
                newObject.IpAddress = IpAddress;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare exception carries no message of its own; the detail lives in the error
                // records written just above.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
