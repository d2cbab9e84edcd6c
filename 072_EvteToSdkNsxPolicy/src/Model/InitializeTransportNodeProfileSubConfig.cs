/*
 * Initialize-TransportNodeProfileSubConfig builds a TransportNodeProfileSubConfig from a required
 * name and a required HostSwitchConfigOption object. The HostSwitchConfigOption can arrive through
 * the pipeline. ProcessRecord copies the bound values onto a new model and validates it. It then
 * writes the object out or reports the failures and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeProfileSubConfig")]
    [OutputType(typeof(bindingsmodel.TransportNodeProfileSubConfig))]
    public class InitializeTransportNodeProfileSubConfig : PSCmdlet {
    

        private bindingsmodel.HostSwitchConfigOption _HostSwitchConfigOption;
        private bool _HostSwitchConfigOptionSpecified;
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Accepts pipeline input, so ProcessRecord runs once per piped HostSwitchConfigOption and
        /// emits one sub-config for each, all sharing the same Name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]public bindingsmodel.HostSwitchConfigOption HostSwitchConfigOption { get { return _HostSwitchConfigOption; } set { _HostSwitchConfigOption = value; _HostSwitchConfigOptionSpecified = true; }}


        [Parameter(Mandatory=true)]public string Name { get { return _Name; } set { _Name = value; _NameSpecified = true; }}


        /// <summary>
        /// Fields keep their values between records, so Specified flags raised on the first record
        /// stay true for every later one; each record still gets a newly constructed model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeProfileSubConfig");

            bindingsmodel.TransportNodeProfileSubConfig newObject_ = new bindingsmodel.TransportNodeProfileSubConfig();

            if (_HostSwitchConfigOptionSpecified) {
                newObject_.HostSwitchConfigOption = HostSwitchConfigOption;
            }

            if (_NameSpecified) {
                newObject_.Name = Name;
            }

            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
