/*
 * Builds a NetworkPool from an optional id, name and network list, validates it and writes it out.
 * A Specified flag set by each property setter decides whether ProcessRecord copies that value. A
 * pool created with no parameters is therefore validated with all three properties left at the
 * model's defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkPool
    /// </summary>
    [OutputType(typeof(NetworkPool))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkPool", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkPool : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Networks holds Network objects, such as those emitted by Initialize-VcfCbNetwork; the
        /// list is assigned as given, and its members are not checked here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Network> Networks
        {
            get { return _Networks; }
            set { _Networks = value; _NetworksSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkPool. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkPool");
            NetworkPool result = new NetworkPool();
            // Id is optional here, unlike the reference built by
            // Initialize-VcfCbNetworkPoolReference, where Id is mandatory.
            if (_IdSpecified)
            {
                result.Id = Id;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_NetworksSpecified)
            {
                result.Networks = Networks;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            // If Validate reports problems, each one is written as a non-terminating error so all
            // are visible, and only then is the ArgumentException thrown.
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new ArgumentException();
            }

            // One pool is written per ProcessRecord call.
            WriteObject(result);
        }

        #region Backing Members
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private List<Network> _Networks;
        private bool _NetworksSpecified;
        #endregion
    }
}
