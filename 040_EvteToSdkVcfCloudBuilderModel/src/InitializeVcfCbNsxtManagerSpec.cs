/*
 * Creates an NsxtManagerSpec model from an optional hostname and IP string, validates it and
 * writes it to the pipeline. Only parameters the caller bound are copied, using the flag each
 * setter raises, so an omitted value never overwrites the model's default.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtManagerSpec))]
    public class InitializeVcfCbNsxtManagerSpec : PSCmdlet {
        private String _Hostname = null;
        /// <summary>
        /// Hostname and Ip are independent: supplying one, both or neither is accepted here and
        /// left to Validate to judge.
        /// </summary>
        private Boolean _HostnameSpecified = false;
        [Parameter(Mandatory = false)]
        public String Hostname { get { return _Hostname; } set { _Hostname = value; _HostnameSpecified = true; } }
        private String _Ip = null;
        private Boolean _IpSpecified = false;
        [Parameter(Mandatory = false)]
        public String Ip { get { return _Ip; } set { _Ip = value; _IpSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerSpec");
            NsxtManagerSpec o = new NsxtManagerSpec();
            if(_HostnameSpecified) {
                o.Hostname = Hostname;
            }
            if(_IpSpecified) {
                o.Ip = Ip;
            }
            IEnumerable<IValidationResult> results = o.Validate();
            if(results != null && results.Any()) {
                foreach(IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();

            }
            // This is reached only when Validate returned null or no results.
            WriteObject(o);

        }
    }
}
