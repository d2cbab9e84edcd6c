/*
 * Builds an IpPoolRange model from required Start and End address strings and an optional Self
 * link. It copies the bound values through the Specified flags, validates the model and writes it
 * out only when validation returns nothing.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"IpPoolRange",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpPoolRange))]
    public class InitializeIpPoolRange: PSCmdlet {
        /// <summary>
        /// Self is the only optional input here. When it is left unbound, the model's Self is never
        /// assigned by this command.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private string _End;
        private bool _EndSpecified = false;
        private string _Start;
        private bool _StartSpecified = false;
     
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
     
        /// <summary>
        /// End and Start are both mandatory, so binding rejects a missing, null or empty value for
        /// either before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string End {
            get { return _End; }
            set { _End = value; _EndSpecified = true; }
        }
     
        [Parameter(Mandatory = true)]
        public string Start {
            get { return _Start; }
            set { _Start = value; _StartSpecified = true; }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpPoolRange");
            var result = new IpPoolRange();
            if(_SelfSpecified)
                result.Self = Self;
            // End is copied before Start, but the two assignments are independent; no ordering
            // between them is checked in this method.
            if(_EndSpecified)
                result.End = End;
            if(_StartSpecified)
                result.Start = Start;
            // Any rule linking Start and End, or checking their format, can only come from the
            // model's Validate. Its results decide between the error path and output.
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
