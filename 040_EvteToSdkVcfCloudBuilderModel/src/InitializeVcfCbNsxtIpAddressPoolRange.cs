/*
 * Creates an NsxtIpAddressPoolRange model from Start and End address strings, validates it and
 * writes it to the pipeline. Only bound parameters are copied, so a range with just one end can be
 * built here and is left to Validate to accept or reject.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtIpAddressPoolRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtIpAddressPoolRange))]
    public class InitializeVcfCbNsxtIpAddressPoolRange : PSCmdlet {
        /// <summary>
        /// Nothing here checks that Start comes before End or that either value parses as an
        /// address. Any such rule must come from the model's Validate.
        /// </summary>
        private String _End = null;
        private Boolean _EndSpecified = false;
        [Parameter(Mandatory = false)]
        public String End { get { return _End; } set { _End = value; _EndSpecified = true; } }
        private String _Start = null;
        private Boolean _StartSpecified = false;
        [Parameter(Mandatory = false)]
        public String Start { get { return _Start; } set { _Start = value; _StartSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolRange");
            NsxtIpAddressPoolRange o = new NsxtIpAddressPoolRange();
            if(_EndSpecified) {
                o.End = End;
            }
            if(_StartSpecified) {
                o.Start = Start;
            }
            // A null return from Validate is treated the same as an empty one.
            IEnumerable<IValidationResult> results = o.Validate();
            if(results != null && results.Any()) {
                foreach(IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();

            }
            WriteObject(o);

        }
    }
}
