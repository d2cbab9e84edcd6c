/*
 * Works like the Package cmdlet above but targets a PackageSpec. Two required strings, Name and
 * _Version, are copied onto a new model object, which is validated and then either written out or
 * rejected.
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
    [Cmdlet(VerbsData.Initialize, "VcfPackageSpec")]
    [OutputType(new Type[] { typeof(bindings.Model.PackageSpec) })]
    public class InitializeVcfPackageSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name;}
            set {_Name = value; _NameSpecified = true;}
        }

        // Callers pass this as -_Version; the underscore is part of the parameter name and matches
        // the model's _Version property.
        [Parameter(Mandatory = true)]
        public string _Version {
            get { return __Version;}
            set {__Version = value; __VersionSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PackageSpec");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.PackageSpec();

            if (_NameSpecified) {
                newObject.Name = Name;
            }

            // The check reads the flag paired with the backing field __Version, because the flag
            // name is built from the field name rather than the parameter name.
            if (__VersionSpecified) {
                newObject._Version = _Version;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            if (validateResult != null && validateResult.Any())
            {
                foreach (var error in validateResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after WriteError turns the failure into a terminating error, so a
                // script sees the command fail and WriteObject below is skipped.
                throw new System.ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
