/*
 * Builds an NsxtHostSwitchConfiguration model from a VDS name, an uplink profile name, an IP
 * address pool name and a list of VdsUplinkToNsxUplinkConfiguration items, all of them optional.
 * The setters store values and raise Specified flags. ProcessRecord copies only the flagged values
 * onto a fresh model, then runs its Validate. A null or empty result leads to WriteObject. Any
 * result instead produces one error record per entry and then an exception, so nothing is written.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.Win32;

    /// <summary>
    /// Initialize an instance of NsxtHostSwitchConfiguration.
    /// </summary>
    #region PowerShell_Metadata
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfCbNsxtHostSwitchConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(NsxtHostSwitchConfiguration) })]
    #endregion
    public class InitializeVcfCbNsxtHostSwitchConfiguration : PSCmdlet {
        #region Fields
        private string _VdsName;

        private bool _VdsNameSpecified;

        private string _UplinkProfileName;

        private bool _UplinkProfileNameSpecified;

        private string _IpAddressPoolName;

        private bool _IpAddressPoolNameSpecified;

        // Items are VdsUplinkToNsxUplinkConfiguration, unlike the UplinkMapping items in
        // Initialize-VcfCbNsxtHostSwitchConfig's parameter of the same name.
        private List<VdsUplinkToNsxUplinkConfiguration> _VdsUplinkToNsxUplink;

        private bool _VdsUplinkToNsxUplinkSpecified;


        #endregion
            
        #region cmdlet Processing Methods
        /// <summary>
        /// Intializes an object on each pipeline record
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfiguration");
            // Fresh for each record, and only the flagged properties are assigned below.
            NsxtHostSwitchConfiguration output = new NsxtHostSwitchConfiguration();

        // Copied only if -VdsName was bound. Passing $null explicitly still sets the flag, so null
        // is then assigned to the model.
        if (_VdsNameSpecified) {
            output.VdsName = VdsName;
        }

        if (_UplinkProfileNameSpecified) {
            output.UplinkProfileName = UplinkProfileName;
        }

        if (_IpAddressPoolNameSpecified) {
            output.IpAddressPoolName = IpAddressPoolName;
        }

        // The list reference goes to the model unchanged by this cmdlet.
        if (_VdsUplinkToNsxUplinkSpecified) {
            output.VdsUplinkToNsxUplink = VdsUplinkToNsxUplink;
        }

            // Runs after every copy, so it judges the final object. When nothing was bound, only
            // the model's defaults are checked.
            IEnumerable<IValidationResult> result = output.Validate();
            if (result != null && result.Any()) {
                foreach (IValidationResult validationResult in result) {
                    // Each error carries the validation result as its target object, so callers
                    // can inspect which result failed.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops this record after reporting. WriteObject below runs only when validation
                // was clean.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
            
        #endregion

        #region cmdlet Conditions
        #endregion

        #region cmdlet Parameters

        // Optional, like every parameter here. If it is omitted, its flag stays false and the
        // model keeps its own VdsName.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string VdsName {
            get { return _VdsName; }
            set { _VdsName = value; _VdsNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string UplinkProfileName {
            get { return _UplinkProfileName; }
            set { _UplinkProfileName = value; _UplinkProfileNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IpAddressPoolName {
            get { return _IpAddressPoolName; }
            set { _IpAddressPoolName = value; _IpAddressPoolNameSpecified = true; }
        }

        // Binding any list, including an empty one, sets the flag, and the list is passed to the
        // model as given.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public List<VdsUplinkToNsxUplinkConfiguration> VdsUplinkToNsxUplink {
            get { return _VdsUplinkToNsxUplink; }
            set { _VdsUplinkToNsxUplink = value; _VdsUplinkToNsxUplinkSpecified = true; }
        }

        #endregion

    #region Helper Methods
    #endregion
    }
}
