/*
 * Assembles an InterfaceSubnet from a list of IP address strings and a prefix length, validates it
 * through the model, and writes the object to the pipeline if no validation messages come back.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "InterfaceSubnet", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(InterfaceSubnet))]
    public class InitializeInterfaceSubnet : PSCmdlet
    {
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        [Parameter(Mandatory=true )]
        public List<string> IpAddresses
        {
            get { return this._IpAddresses; }
            set { this._IpAddresses = value; this._IpAddressesSpecified = true;}
        }

        /// <summary>
        /// An int defaults to 0, so without the flag an explicit prefix length of 0 could not be
        /// told apart from an unset one; the flag, not the value, decides whether it is copied.
        /// </summary>
        private int _PrefixLen;
        private bool _PrefixLenSpecified;
        [Parameter(Mandatory=true )]
        public int PrefixLen
        {
            get { return this._PrefixLen; }
            set { this._PrefixLen = value; this._PrefixLenSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.InterfaceSubnet");
            var result = new InterfaceSubnet();
            if(_IpAddressesSpecified)
            {
                result.IpAddresses = IpAddresses;
            }
            if(_PrefixLenSpecified)
            {
                result.PrefixLen = PrefixLen;
            }
            // The cmdlet checks neither the address text nor the prefix range itself; it relies on
            // what the model's Validate reports.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
