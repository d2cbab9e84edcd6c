/*
 * Builds an IssuerSerialNumber model from an optional issuer string and an optional list of serial
 * number strings. Only bound parameters are copied onto a new object, which is emitted if the
 * model's Validate reports nothing; otherwise each message is written as an error and the command
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IssuerSerialNumber", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IssuerSerialNumber))]
    public class InitializeIssuerSerialNumber : PSCmdlet {


        private string _Issuer;
        private bool _IssuerSpecified;
        
        /// <summary>
        /// The list is passed on as bound, with no filtering of duplicates or empty entries here;
        /// an explicit $null sets the flag and is copied.
        /// </summary>
        private List<string> _SerialNumbers;
        private bool _SerialNumbersSpecified;
        

        [Parameter(Mandatory = false)]
        public string Issuer  {
            get {
                return _Issuer;
            }
            set {
                _Issuer = value;
                _IssuerSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public List<string> SerialNumbers  {
            get {
                return _SerialNumbers;
            }
            set {
                _SerialNumbers = value;
                _SerialNumbersSpecified = true;
            }
        }
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IssuerSerialNumber");
            var result = new LorvaRio.Nsx.Policy.Model.IssuerSerialNumber();
            if (_IssuerSpecified) {
                result.Issuer = this.Issuer;
            }
            if (_SerialNumbersSpecified) {
                result.SerialNumbers = this.SerialNumbers;
            }

            // Return result
            var results = result.Validate();
            // Null or empty validation output counts as success; any message blocks output and
            // ends in an ArgumentException.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
