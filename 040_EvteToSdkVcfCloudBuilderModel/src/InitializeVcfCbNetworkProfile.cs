/*
 * Builds a NetworkProfile from a name, a list of NsxtHostSwitchConfig entries, and an optional
 * description and default marker, then validates it and writes it out. Each setter raises a
 * Specified flag, and ProcessRecord copies only flagged values onto a new NetworkProfile. It then
 * either reports each Validate message as an error and throws, or emits the profile when no
 * messages come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkProfile
    /// </summary>
    [OutputType(typeof(NetworkProfile))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkProfile : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// Without -IsDefault the flag stays false and the profile's IsDefault is not assigned;
        /// with -IsDefault $false the flag is set and false is assigned explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; _IsDefaultSpecified = true; }
        }

        /// <summary>
        /// Because this list is mandatory, it is always bound before ProcessRecord, and
        /// PowerShell's mandatory check turns away a null or empty collection.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get { return _NsxtHostSwitchConfigs; }
            set { _NsxtHostSwitchConfigs = value; _NsxtHostSwitchConfigsSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkProfile. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkProfile");
            NetworkProfile result = new NetworkProfile();
            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_IsDefaultSpecified)
            {
                result.IsDefault = IsDefault;
            }

            // The list is assigned as a whole; this method does not check its NsxtHostSwitchConfig
            // entries, leaving that to the profile's Validate.
            if (_NsxtHostSwitchConfigsSpecified)
            {
                result.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new ArgumentException();
            }

            // Written only after Validate returned null or nothing.
            WriteObject(result);
        }

        #region Backing Members
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// The bool value and its flag are kept apart, so a false left at its default and a false
        /// that was passed can be told apart.
        /// </summary>
        private bool _IsDefault;
        private bool _IsDefaultSpecified;
        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified;
        #endregion
    }
}
