/*
 * Builds an NsxTManager model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter setter stores the value and raises a matching flag. ProcessRecord copies a value
 * onto the new object only when its flag is set, so parameters the caller never bound leave the
 * model's own defaults in place. The object is validated before output, and any validation failure
 * stops the cmdlet instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxTManager", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTManager))]
    public class InitializeVcfCbNsxTManager : PSCmdlet {
        private String _Fqdn = null;
        /// <summary>
        /// The setter raises this flag even when the bound value is null, so an explicit -Fqdn
        /// $null is still copied to the model, while an omitted -Fqdn is not.
        /// </summary>
        private Boolean _FqdnSpecified = false;
        [Parameter(Mandatory = false)]
        public String Fqdn { get { return _Fqdn; } set { _Fqdn = value; _FqdnSpecified = true; } }
        private String _Id = null;
        private Boolean _IdSpecified = false;
        [Parameter(Mandatory = false)]
        public String Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private String _IpAddress = null;
        private Boolean _IpAddressSpecified = false;
        [Parameter(Mandatory = false)]
        public String IpAddress { get { return _IpAddress; } set { _IpAddress = value; _IpAddressSpecified = true; } }
        private String _Name = null;
        private Boolean _NameSpecified = false;
        [Parameter(Mandatory = false)]
        public String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTManager");
            NsxTManager o = new NsxTManager();
            if(_FqdnSpecified) {
                o.Fqdn = Fqdn;
            }
            if(_IdSpecified) {
                o.Id = Id;
            }
            if(_IpAddressSpecified) {
                o.IpAddress = IpAddress;
            }
            if(_NameSpecified) {
                o.Name = Name;
            }
            // Validation runs after every copy, so it sees the finished object rather than a
            // partly filled one.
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
