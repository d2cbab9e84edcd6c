/*
 * Wraps a mandatory list of NtpServer objects, such as those Initialize-VcfNtpServer writes, in a
 * new NtpConfiguration. It then validates the result and either writes it out or reports each
 * validation error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi = EvteTo.Binding.OpenApi.Model;
using bindings = LorvaRio.Vcf.CloudBuilder;


namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNtpConfiguration")]
    [OutputType(new Type[] { typeof(bindings.Model.NtpConfiguration) })]
    public class InitializeVcfNtpConfiguration : PSCmdlet
    {
        private List<bindings.Model.NtpServer> _NtpServers;
        private bool _NtpServersSpecified;

        // Because the parameter is mandatory, PowerShell prompts for or demands the list before
        // ProcessRecord runs, so the Specified check below is true on any normal call.
        [Parameter(Mandatory = true)]
        public List<bindings.Model.NtpServer> NtpServers {
            get { return _NtpServers;}
            set {_NtpServers = value; _NtpServersSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.NtpConfiguration();

            if (_NtpServersSpecified) {
                newObject.NtpServers = NtpServers;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // When validation reports problems the object is never written; the caller sees one
            // error record per problem, followed by the thrown ArgumentException.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
