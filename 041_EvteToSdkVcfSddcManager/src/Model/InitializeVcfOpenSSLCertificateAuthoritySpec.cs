/*
 * Creates an OpenSSLCertificateAuthoritySpec from six required strings: CommonName, Country,
 * Locality, Organization, OrganizationUnit and State. Each setter flags its value as bound, and
 * ProcessRecord copies the flagged values onto a new model object. The object is written only when
 * Validate reports no errors; otherwise each error is reported and the command throws.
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
    [Cmdlet(VerbsData.Initialize, "VcfOpenSSLCertificateAuthoritySpec")]
    [OutputType(new Type[] { typeof(bindings.Model.OpenSSLCertificateAuthoritySpec) })]
    public class InitializeVcfOpenSSLCertificateAuthoritySpec : PSCmdlet
    {
        // There are six value fields, each with a Specified flag set in its setter; ProcessRecord
        // reads these flags to decide which properties to copy.
        private string _CommonName;
        private bool _CommonNameSpecified;
        private string _Country;
        private bool _CountrySpecified;
        private string _Locality;
        private bool _LocalitySpecified;
        private string _Organization;
        private bool _OrganizationSpecified;
        private string _OrganizationUnit;
        private bool _OrganizationUnitSpecified;
        private string _State;
        private bool _StateSpecified;

        // These are mandatory strings, so the binder prompts for any that are missing and rejects
        // null or empty values; the model never gets an empty CommonName from this cmdlet.
        [Parameter(Mandatory = true)]
        public string CommonName {
            get { return _CommonName;}
            set {_CommonName = value; _CommonNameSpecified = true;}
        }

        // Country is passed through unchanged; any length or code rule is up to the model's
        // Validate, not this cmdlet.
        [Parameter(Mandatory = true)]
        public string Country {
            get { return _Country;}
            set {_Country = value; _CountrySpecified = true;}
        }

        [Parameter(Mandatory = true)]
        public string Locality {
            get { return _Locality;}
            set {_Locality = value; _LocalitySpecified = true;}
        }

        [Parameter(Mandatory = true)]
        public string Organization {
            get { return _Organization;}
            set {_Organization = value; _OrganizationSpecified = true;}
        }

        [Parameter(Mandatory = true)]
        public string OrganizationUnit {
            get { return _OrganizationUnit;}
            set {_OrganizationUnit = value; _OrganizationUnitSpecified = true;}
        }

        [Parameter(Mandatory = true)]
        public string State {
            get { return _State;}
            set {_State = value; _StateSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec");
            
            // Create object element using BindingClasses
            var newObject = new bindings.Model.OpenSSLCertificateAuthoritySpec();

            // The copies run in declaration order, but each touches a different property, so the
            // order has no effect on the result.
            if (_CommonNameSpecified) {
                newObject.CommonName = CommonName;
            }

            if (_CountrySpecified) {
                newObject.Country = Country;
            }

            if (_LocalitySpecified) {
                newObject.Locality = Locality;
            }

            if (_OrganizationSpecified) {
                newObject.Organization = Organization;
            }

            if (_OrganizationUnitSpecified) {
                newObject.OrganizationUnit = OrganizationUnit;
            }

            if (_StateSpecified) {
                newObject.State = State;
            }

            // For nested objects
            var validateResult = newObject.Validate();
            // If, say, Country fails one rule and State another, two error records are written in
            // the order Validate returns them, and then the command ends without output.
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
