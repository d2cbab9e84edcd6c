/*
 * Creates an IpMacPair model from a required IP string and an optional MAC string. It passes the
 * bound values through the usual Specified-flag copy, then writes the model to the pipeline only
 * if validation reports nothing.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"IpMacPair",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpMacPair))]
    public class InitializeIpMacPair: PSCmdlet {
        private string _Ip;
        private bool _IpSpecified = false;
        private string _Mac;
        private bool _MacSpecified = false;
     
        /// <summary>
        /// Being mandatory, this parameter refuses null and empty strings during binding. Ip is
        /// therefore always set on the model in a normal call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Ip {
            get { return _Ip; }
            set { _Ip = value; _IpSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string Mac {
            get { return _Mac; }
            set { _Mac = value; _MacSpecified = true; }
        }
        /// <summary>
        /// If Mac is omitted, its flag stays false and the model keeps its own Mac default. If Mac
        /// is bound, even to null, the value is copied.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpMacPair");
            var result = new IpMacPair();
            if(_IpSpecified)
                result.Ip = Ip;
            if(_MacSpecified)
                result.Mac = Mac;
            // Any format check on the address strings comes only from the model's Validate; the
            // cmdlet only relays the results as errors.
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
