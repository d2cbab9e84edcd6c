/*
 * Builds a CertificateAuthority model from a mandatory Id plus nine optional strings, then
 * validates and emits it. Each optional string is copied onto the model only if bound, which a
 * flag set in its property setter tracks. An omitted field therefore keeps the model's own
 * starting value instead of being overwritten with null. The model's Validate decides acceptance:
 * any failure is reported per message, and the call ends with an exception and no output.
 */
using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCertificateAuthority", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CertificateAuthority))]
    public class InitializeVcfCbCertificateAuthority : PSCmdlet
    {
        private System.String _CommonName;
        private bool _CommonNameSpecified;
        [Parameter(Mandatory=false)]
        public System.String CommonName
        {
            get { return _CommonName; }
            set
                  {
                      _CommonName = value;
                      _CommonNameSpecified = true;
                  }
        }

        private System.String _Country;
        private bool _CountrySpecified;
        [Parameter(Mandatory=false)]
        public System.String Country
        {
            get { return _Country; }
            set
                  {
                      _Country = value;
                      _CountrySpecified = true;
                  }
        }

        private System.String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// The one mandatory parameter. PowerShell requires a non-empty value before ProcessRecord
        /// runs, so the Id flag is always set when it is checked below.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Id
        {
            get { return _Id; }
            set
                  {
                      _Id = value;
                      _IdSpecified = true;
                  }
        }

        private System.String _Locality;
        private bool _LocalitySpecified;
        [Parameter(Mandatory=false)]
        public System.String Locality
        {
            get { return _Locality; }
            set
                  {
                      _Locality = value;
                      _LocalitySpecified = true;
                  }
        }

        private System.String _Organization;
        private bool _OrganizationSpecified;
        [Parameter(Mandatory=false)]
        public System.String Organization
        {
            get { return _Organization; }
            set
                  {
                      _Organization = value;
                      _OrganizationSpecified = true;
                  }
        }

        private System.String _OrganizationUnit;
        private bool _OrganizationUnitSpecified;
        [Parameter(Mandatory=false)]
        public System.String OrganizationUnit
        {
            get { return _OrganizationUnit; }
            set
                  {
                      _OrganizationUnit = value;
                      _OrganizationUnitSpecified = true;
                  }
        }

        private System.String _ServerUrl;
        private bool _ServerUrlSpecified;
        /// <summary>
        /// Kept as a string; no parsing or URL format check happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ServerUrl
        {
            get { return _ServerUrl; }
            set
                  {
                      _ServerUrl = value;
                      _ServerUrlSpecified = true;
                  }
        }

        private System.String _State;
        private bool _StateSpecified;
        [Parameter(Mandatory=false)]
        public System.String State
        {
            get { return _State; }
            set
                  {
                      _State = value;
                      _StateSpecified = true;
                  }
        }

        private System.String _TemplateName;
        private bool _TemplateNameSpecified;
        [Parameter(Mandatory=false)]
        public System.String TemplateName
        {
            get { return _TemplateName; }
            set
                  {
                      _TemplateName = value;
                      _TemplateNameSpecified = true;
                  }
        }

        private System.String _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory=false)]
        public System.String Username
        {
            get { return _Username; }
            set
                  {
                      _Username = value;
                      _UsernameSpecified = true;
                  }
        }

        /// <summary>
        /// Passing an empty string for an optional parameter still sets its flag, so the model
        /// receives "" rather than keeping its default. Leaving the parameter off is the only way
        /// to keep the model's initial value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthority");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthority();
            if (_CommonNameSpecified)
            {
                O.CommonName = CommonName;
            }
            if (_CountrySpecified)
            {
                O.Country = Country;
            }
            // Always taken, since Id is mandatory.
            if (_IdSpecified)
            {
                O.Id = Id;
            }
            if (_LocalitySpecified)
            {
                O.Locality = Locality;
            }
            if (_OrganizationSpecified)
            {
                O.Organization = Organization;
            }
            if (_OrganizationUnitSpecified)
            {
                O.OrganizationUnit = OrganizationUnit;
            }
            if (_ServerUrlSpecified)
            {
                O.ServerUrl = ServerUrl;
            }
            if (_StateSpecified)
            {
                O.State = State;
            }
            if (_TemplateNameSpecified)
            {
                O.TemplateName = TemplateName;
            }
            if (_UsernameSpecified)
            {
                O.Username = Username;
            }
            var results = O.Validate();
            // Validation is entirely the model's. A null or empty result means the object is
            // accepted and written out below.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes one error per failure message, with the failure as target object, so
                    // every message reaches the caller.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Ends the call once all messages are written; WriteObject is skipped, so nothing
                // is emitted for an invalid object.
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
