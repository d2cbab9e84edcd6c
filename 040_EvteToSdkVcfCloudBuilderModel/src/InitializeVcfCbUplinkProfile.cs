/*
 * Builds an UplinkProfile model from four optional parameters: a name, a string-to-string
 * dictionary of teaming policies, a list of TeamingSpec values and an integer VLAN. It then writes
 * the model to the pipeline. Each setter raises a Specified flag, and ProcessRecord copies only
 * the flagged values before calling the model's Validate. Any validation result is written as an
 * InvalidArgument error and followed by a terminating ArgumentException; otherwise the model is
 * emitted.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbUplinkProfile" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(UplinkProfile))]
    public class InitializeVcfCbUplinkProfile : PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public string Name
        {
           get { return _Name; }
           set 
           { 
                 _NameSpecified = true;
              _Name = value;
           }
        }
        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// The dictionary and the Teamings list are separate parameters, and the cmdlet does not
        /// check that they agree, so any consistency rule rests with Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Dictionary<string, string> SupportedTeamingPolicies
        {
           get { return _SupportedTeamingPolicies; }
           set 
           { 
                 _SupportedTeamingPoliciesSpecified = true;
              _SupportedTeamingPolicies = value;
           }
        }
        private Dictionary<string, string> _SupportedTeamingPolicies;

        private bool _SupportedTeamingPoliciesSpecified;

        [Parameter(Mandatory=false)]
        public List<TeamingSpec> Teamings
        {
           get { return _Teamings; }
           set 
           { 
                 _TeamingsSpecified = true;
              _Teamings = value;
           }
        }
        private List<TeamingSpec> _Teamings;

        private bool _TeamingsSpecified;

        /// <summary>
        /// An int field defaults to 0, so without the flag an omitted TransportVlan would look the
        /// same as -TransportVlan 0. With the flag, 0 is copied only when it is passed explicitly.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int TransportVlan
        {
           get { return _TransportVlan; }
           set 
           { 
                 _TransportVlanSpecified = true;
              _TransportVlan = value;
           }
        }
        private int _TransportVlan;

        private bool _TransportVlanSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile");
            var resultObj = new UplinkProfile();
            // All four parameters are optional, so a call with none emits the model exactly as
            // constructed, provided it passes Validate.
            if(_NameSpecified)
            {
                resultObj.Name =Name;
            }
            if(_SupportedTeamingPoliciesSpecified)
            {
                resultObj.SupportedTeamingPolicies =SupportedTeamingPolicies;
            }
            if(_TeamingsSpecified)
            {
                resultObj.Teamings =Teamings;
            }
            if(_TransportVlanSpecified)
            {
                resultObj.TransportVlan =TransportVlan;
            }
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
