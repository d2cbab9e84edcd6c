/*
 * Builds an IPInfo model from a list of addresses and a prefix length, validates it and writes it
 * to the pipeline. Both parameters are mandatory, so in a normal call both Specified flags are set
 * and both values are always copied. Validation failures become one error record each, followed by
 * a terminating exception.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"IPInfo",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPInfo))]
    public class InitializeIPInfo: PSCmdlet {
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified = false;
        private long _PrefixLength;
        private bool _PrefixLengthSpecified = false;
     
        /// <summary>
        /// As a mandatory list, this parameter rejects null and empty collections at binding time.
        /// The address strings themselves are checked only by the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> IpAddresses {
            get { return _IpAddresses; }
            set { _IpAddresses = value; _IpAddressesSpecified = true; }
        }
     
        [Parameter(Mandatory = true)]
        public long PrefixLength {
            get { return _PrefixLength; }
            set { _PrefixLength = value; _PrefixLengthSpecified = true; }
        }
        /// <summary>
        /// The command issues no output for an invalid model; only a model with no validation
        /// results reaches WriteObject.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPInfo");
            var result = new IPInfo();
            if(_IpAddressesSpecified)
                result.IpAddresses = IpAddresses;
            if(_PrefixLengthSpecified)
                result.PrefixLength = PrefixLength;
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult invalidResult in results) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, invalidResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
 }
