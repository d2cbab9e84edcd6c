/*
 * Builds a Package model object from a required Name and a required _Version string, validates it,
 * and writes it to the pipeline.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using vapi = EvteTo.Binding.OpenApi.Model;
using bindings = LorvaRio.Vcf.CloudBuilder;


namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfPackage")]
    [OutputType(new Type[] { typeof(bindings.Model.Package) })]
    public class InitializeVcfPackage : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        // The double underscore comes from the property being named _Version, with the usual
        // underscore field prefix added on top of that name.
        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name;}
            set {_Name = value; _NameSpecified = true;}
        }

        // The parameter keeps the leading underscore, so callers pass it as -_Version, and it is
        // copied to the model property of the same name.
        [Parameter(Mandatory = true)]
        public string _Version {
            get { return __Version;}
            set {__Version = value; __VersionSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Package");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.Package();

            if (_NameSpecified) {
                newObject.Name = Name;
            }

            if (__VersionSpecified) {
                newObject._Version = _Version;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // A null result from Validate is treated as no errors; anything else stops the command
            // after each error has been written.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
