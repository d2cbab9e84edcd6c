/*
 * PowerShell cmdlet that creates a VasaProviderUpdateSpec in which only the properties the caller
 * actually passed are set. This lets an update describe changed fields alone; the model's Validate
 * decides whether the result is acceptable before it is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using EvteTo.Binding.OpenApi.Model.Validation;

using VmodlTypes = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    [Cmdlet(VerbsData.Initialize, "VcfVasaProviderUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmodlTypes.Model.VasaProviderUpdateSpec))]
    public class InitializeVcfVasaProviderUpdateSpec : PSCmdlet {
        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Url {
            get { return _Url; }
            set { _Url = value; _UrlSpecified = true; }
        }
        private string _Url;
        private bool _UrlSpecified;

        /// <summary>
        /// With no arguments, neither flag is set and the model keeps its defaults. For example,
        /// passing only -Name assigns Name and leaves Url untouched, and Validate then judges that
        /// partial object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VasaProviderUpdateSpec");
            var o = new VmodlTypes.Model.VasaProviderUpdateSpec();
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_UrlSpecified) {
                o.Url = Url;
            }
            // A null result from Validate is treated the same as an empty one, so the model is
            // written out.
            IEnumerable<IValidationResult> results = o.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult res in results) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            } else {
                WriteObject(o);
            }
        }
    }
}
