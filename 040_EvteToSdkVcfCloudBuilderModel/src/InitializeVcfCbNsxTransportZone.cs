/*
 * Creates an NsxTransportZone model from optional Name and TransportType strings, validates it and
 * writes it to the pipeline. The flag beside each backing field records whether the parameter was
 * bound, and only bound values reach the model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxTransportZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTransportZone))]
    public class InitializeVcfCbNsxTransportZone : PSCmdlet {
        private String _Name = null;
        private Boolean _NameSpecified = false;
        [Parameter(Mandatory = false)]
        public String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private String _TransportType = null;
        private Boolean _TransportTypeSpecified = false;
        /// <summary>
        /// TransportType is passed through as given, and no set of allowed values is enforced here,
        /// so any such check comes from the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String TransportType { get { return _TransportType; } set { _TransportType = value; _TransportTypeSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTransportZone");
            NsxTransportZone o = new NsxTransportZone();
            if(_NameSpecified) {
                o.Name = Name;
            }
            if(_TransportTypeSpecified) {
                o.TransportType = TransportType;
            }
            IEnumerable<IValidationResult> results = o.Validate();
            if(results != null && results.Any()) {
                foreach(IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException thrown after the error records ends the cmdlet with a
                // terminating error, so WriteObject is skipped.
                throw new ArgumentException();

            }
            WriteObject(o);

        }
    }
}
