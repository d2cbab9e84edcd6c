/*
 * Builds an NsxtHostSwitchConfig model from four optional parameters: three names and a list of
 * UplinkMapping items. Each setter records that its parameter was bound. ProcessRecord copies the
 * recorded ones onto a new model, and the model's Validate decides whether the object is written
 * out or rejected with error records and an exception. Because nothing is mandatory here, any
 * required field left out can only be caught by Validate.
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
    /// Initialize an instance of NsxtHostSwitchConfig.
    /// </summary>
    #region PowerShell_Metadata
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfCbNsxtHostSwitchConfig", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(NsxtHostSwitchConfig) })]
    #endregion
    public class InitializeVcfCbNsxtHostSwitchConfig : PSCmdlet {
        #region Fields
        private string _IpAddressPoolName;

        private bool _IpAddressPoolNameSpecified;

        private string _UplinkProfileName;

        private bool _UplinkProfileNameSpecified;

        private string _VdsName;

        private bool _VdsNameSpecified;

        // Items are UplinkMapping. Initialize-VcfCbNsxtHostSwitchConfiguration declares
        // VdsUplinkToNsxUplinkConfiguration items for a parameter of the same name, so each cmdlet
        // expects a different element type.
        private List<UplinkMapping> _VdsUplinkToNsxUplink;

        private bool _VdsUplinkToNsxUplinkSpecified;


        #endregion
            
        #region cmdlet Processing Methods
        /// <summary>
        /// Intializes an object on each pipeline record
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig");
            // A new model per record. Unflagged properties keep whatever its constructor sets.
            NsxtHostSwitchConfig output = new NsxtHostSwitchConfig();

        if (_IpAddressPoolNameSpecified) {
            output.IpAddressPoolName = IpAddressPoolName;
        }

        if (_UplinkProfileNameSpecified) {
            output.UplinkProfileName = UplinkProfileName;
        }

        if (_VdsNameSpecified) {
            output.VdsName = VdsName;
        }

        // The list is assigned as a whole, and its entries are neither counted nor checked here.
        if (_VdsUplinkToNsxUplinkSpecified) {
            output.VdsUplinkToNsxUplink = VdsUplinkToNsxUplink;
        }

            // Called even if no parameter was bound, so an entirely empty call is judged only by
            // the model.
            IEnumerable<IValidationResult> result = output.Validate();
            if (result != null && result.Any()) {
                foreach (IValidationResult validationResult in result) {
                    // Turns each validation message into its own InvalidArgument error, with the
                    // result attached as the target object.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Raised after all the errors, so the caller gets the full list and no object.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
            
        #endregion

        #region cmdlet Conditions
        #endregion

        #region cmdlet Parameters

        // Optional. If it is omitted, the flag stays false and the model's IpAddressPoolName is
        // never assigned.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string IpAddressPoolName {
            get { return _IpAddressPoolName; }
            set { _IpAddressPoolName = value; _IpAddressPoolNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string UplinkProfileName {
            get { return _UplinkProfileName; }
            set { _UplinkProfileName = value; _UplinkProfileNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string VdsName {
            get { return _VdsName; }
            set { _VdsName = value; _VdsNameSpecified = true; }
        }

        // Binding any value, even an empty list, sets the flag, so an empty list is still copied
        // to the model.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public List<UplinkMapping> VdsUplinkToNsxUplink {
            get { return _VdsUplinkToNsxUplink; }
            set { _VdsUplinkToNsxUplink = value; _VdsUplinkToNsxUplinkSpecified = true; }
        }

        #endregion

    #region Helper Methods
    #endregion
    }
}
