/*
 * Creates a ProxyConfiguration model from a host, a port and two boolean settings. Because bool
 * and int parameters cannot hold null, separate flags record whether each one was bound. Only
 * flagged values are copied to a new model, which is then validated. It is either written, or
 * reported error by error before throwing.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfProxyConfiguration")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration))]
    public class InitializeVcfProxyConfiguration : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Host
        {
            get { return _Host; }
            set { _Host = value; _HostSpecified = true; }
        }
        private string _Host;
        private Boolean _HostSpecified;

        /// <summary>
        /// Passing -IsConfigured:$false sets the flag, so false is copied. Omitting the parameter
        /// leaves the model's own value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsConfigured
        {
            get { return _IsConfigured; }
            set { _IsConfigured = value; _IsConfiguredSpecified = true; }
        }
        private bool _IsConfigured;
        private Boolean _IsConfiguredSpecified;

        [Parameter(Mandatory = false)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; _IsEnabledSpecified = true; }
        }
        private bool _IsEnabled;
        private Boolean _IsEnabledSpecified;

        /// <summary>
        /// Port is an int. An omitted Port is 0 in the field but is not copied, because its flag
        /// stays false. An explicit -Port 0 is copied and left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Port
        {
            get { return _Port; }
            set { _Port = value; _PortSpecified = true; }
        }
        private int _Port;
        private Boolean _PortSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration();
            // Example: -Host h -Port 8080 copies Host and Port, and leaves IsConfigured and
            // IsEnabled untouched on the model.
            if (_HostSpecified)
            {
                result.Host = Host;
            }
            if (_IsConfiguredSpecified)
            {
                result.IsConfigured = IsConfigured;
            }
            if (_IsEnabledSpecified)
            {
                result.IsEnabled = IsEnabled;
            }
            if (_PortSpecified)
            {
                result.Port = Port;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // Ends the command after writing every validation error, so no proxy object is
                // written.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
