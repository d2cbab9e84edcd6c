/*
 * Builds a NetworkProfileConfiguration from an optional name, default marker and list of
 * NsxtHostSwitchConfiguration entries, validates it, and writes it out. Unlike
 * Initialize-VcfCbNetworkProfile, every parameter here is optional, so each Specified flag set by
 * a setter decides whether ProcessRecord copies the value. A call with no parameters produces a
 * configuration with nothing assigned, which is then passed to Validate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkProfileConfiguration
    /// </summary>
    [OutputType(typeof(NetworkProfileConfiguration))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkProfileConfiguration", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkProfileConfiguration : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// A bound -IsDefault $false sets the flag and is copied; an unbound IsDefault also reads
        /// false but is not copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; _IsDefaultSpecified = true; }
        }

        /// <summary>
        /// This list holds NsxtHostSwitchConfiguration items, a different element type from the
        /// NsxtHostSwitchConfig list used by Initialize-VcfCbNetworkProfile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<NsxtHostSwitchConfiguration> NsxtHostSwitchConfigs
        {
            get { return _NsxtHostSwitchConfigs; }
            set { _NsxtHostSwitchConfigs = value; _NsxtHostSwitchConfigsSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkProfileConfiguration. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkProfileConfiguration");
            NetworkProfileConfiguration result = new NetworkProfileConfiguration();
            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_IsDefaultSpecified)
            {
                result.IsDefault = IsDefault;
            }

            if (_NsxtHostSwitchConfigsSpecified)
            {
                result.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            // Any validation items are each written as an InvalidArgument error before the
            // ArgumentException stops the record; a null or empty result counts as valid.
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new ArgumentException();
            }

            // One configuration is written per ProcessRecord call.
            WriteObject(result);
        }

        #region Backing Members
        private string _Name;
        private bool _NameSpecified;
        private bool _IsDefault;
        private bool _IsDefaultSpecified;
        private List<NsxtHostSwitchConfiguration> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified;
        #endregion
    }
}
