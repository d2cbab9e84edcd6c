using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using TeamingSpec = LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="TeamingSpec"/> representing the model data object used
    /// to hold Specification object containing the uplink Specification of a port group.
    /// .
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbTeamingSpec")]
    [OutputType(typeof(TeamingSpec))]
    public class InitializeVcfCbTeamingSpec : PSCmdlet 
    {
        /// <summary>
        /// List of network adapters connected to the physical network.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ActiveUplinks {
            get => _ActiveUplinks;

            set {
                _ActiveUplinks = value;
                _ActiveUplinksSpecified = true;
            }
        }
        private List<string> _ActiveUplinks;
        /// <summary>
        /// Active and standby lists are bound separately, and an uplink may appear in both; any
        /// overlap check belongs to Validate.
        /// </summary>
        private bool _ActiveUplinksSpecified = false;

        /// <summary>
        /// Teaming policy applied to this network.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Policy {
            get => _Policy;

            set {
                _Policy = value;
                _PolicySpecified = true;
            }
        }
        private string _Policy;
        /// <summary>
        /// Policy is a free string at this level; allowed values are checked only by the model.
        /// </summary>
        private bool _PolicySpecified = false;

        /// <summary>
        /// List of network adapters to be used in a network, as required.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> StandByUplinks {
            get => _StandByUplinks;

            set {
                _StandByUplinks = value;
                _StandByUplinksSpecified = true;
            }
        }
        private List<string> _StandByUplinks;
        private bool _StandByUplinksSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec");
            TeamingSpec InstantiatedTeamingSpec = new TeamingSpec();
            if (_ActiveUplinksSpecified) {
                // The caller's list is assigned as is, so changes to it afterwards also show up in
                // the spec.
                InstantiatedTeamingSpec.ActiveUplinks = ActiveUplinks;
            }
            if (_PolicySpecified) {
                InstantiatedTeamingSpec.Policy = Policy;
            }
            // Leaving StandByUplinks out keeps the model default instead of an empty list.
            if (_StandByUplinksSpecified) {
                InstantiatedTeamingSpec.StandByUplinks = StandByUplinks;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedTeamingSpec.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Any validation failure ends the record after every message has been written, so
                // no spec is output.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedTeamingSpec);
        }
    }
}
