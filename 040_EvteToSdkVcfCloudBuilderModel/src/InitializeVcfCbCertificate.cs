/*
 * Builds a Certificate model from twenty-one parameters, lets the model validate it and writes it
 * out. Every parameter except CaChain is mandatory, so PowerShell collects them before
 * ProcessRecord runs and their flags are always set there. CaChain is the only property that may
 * be left off. Values are copied as given: NotAfter, NotBefore, KeySize and ExpirationStatus stay
 * strings, and nothing is parsed or cross-checked here. A validation failure produces one error
 * per message and an ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCertificate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Certificate))]
    public class InitializeVcfCbCertificate : PSCmdlet
    {
        /// <summary>
        /// Holds a list of the same Certificate model this cmdlet outputs, so earlier results of
        /// Initialize-VcfCbCertificate can be gathered and passed in here. It is the only optional
        /// parameter of the cmdlet.
        /// </summary>
        private List<Certificate> _CaChain;
        private bool _CaChainSpecified;
        [Parameter(Mandatory=false)]
        public List<Certificate> CaChain
        {
            get { return _CaChain; }
            set
                  {
                      _CaChain = value;
                      _CaChainSpecified = true;
                  }
        }

        private System.String _Domain;
        private bool _DomainSpecified;
        [Parameter(Mandatory=true)]
        public System.String Domain
        {
            get { return _Domain; }
            set
                  {
                      _Domain = value;
                      _DomainSpecified = true;
                  }
        }

        private System.String _ExpirationStatus;
        private bool _ExpirationStatusSpecified;
        [Parameter(Mandatory=true)]
        public System.String ExpirationStatus
        {
            get { return _ExpirationStatus; }
            set
                  {
                      _ExpirationStatus = value;
                      _ExpirationStatusSpecified = true;
                  }
        }

        private System.String _GetCertificateError;
        private bool _GetCertificateErrorSpecified;
        /// <summary>
        /// Mandatory like the rest, so even this field must be given a non-empty value. PowerShell
        /// rejects null or empty strings for mandatory parameters unless they are explicitly
        /// allowed, and no such allowance is declared here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String GetCertificateError
        {
            get { return _GetCertificateError; }
            set
                  {
                      _GetCertificateError = value;
                      _GetCertificateErrorSpecified = true;
                  }
        }

        private System.Boolean _IsInstalled;
        private bool _IsInstalledSpecified;
        /// <summary>
        /// A Boolean, not a switch: the caller passes -IsInstalled $true or -IsInstalled $false.
        /// Because it is mandatory, false must also be stated explicitly.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Boolean IsInstalled
        {
            get { return _IsInstalled; }
            set
                  {
                      _IsInstalled = value;
                      _IsInstalledSpecified = true;
                  }
        }

        private System.String _IssuedBy;
        private bool _IssuedBySpecified;
        [Parameter(Mandatory=true)]
        public System.String IssuedBy
        {
            get { return _IssuedBy; }
            set
                  {
                      _IssuedBy = value;
                      _IssuedBySpecified = true;
                  }
        }

        private System.String _IssuedTo;
        private bool _IssuedToSpecified;
        [Parameter(Mandatory=true)]
        public System.String IssuedTo
        {
            get { return _IssuedTo; }
            set
                  {
                      _IssuedTo = value;
                      _IssuedToSpecified = true;
                  }
        }

        private System.String _KeySize;
        private bool _KeySizeSpecified;
        /// <summary>
        /// Taken as text, so a size such as 2048 is passed through unchanged as "2048". No numeric
        /// check happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String KeySize
        {
            get { return _KeySize; }
            set
                  {
                      _KeySize = value;
                      _KeySizeSpecified = true;
                  }
        }

        private System.String _NotAfter;
        private bool _NotAfterSpecified;
        /// <summary>
        /// NotAfter and NotBefore are plain strings. Their format and their order relative to each
        /// other are not checked here, so any rule about the validity window is left to Validate.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String NotAfter
        {
            get { return _NotAfter; }
            set
                  {
                      _NotAfter = value;
                      _NotAfterSpecified = true;
                  }
        }

        private System.String _NotBefore;
        private bool _NotBeforeSpecified;
        [Parameter(Mandatory=true)]
        public System.String NotBefore
        {
            get { return _NotBefore; }
            set
                  {
                      _NotBefore = value;
                      _NotBeforeSpecified = true;
                  }
        }

        private System.Int32 _NumberOfDaysToExpire;
        private bool _NumberOfDaysToExpireSpecified;
        /// <summary>
        /// Taken as given, not computed from NotAfter. A value of 0 is still recorded, because the
        /// flag and not the number marks it as supplied.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Int32 NumberOfDaysToExpire
        {
            get { return _NumberOfDaysToExpire; }
            set
                  {
                      _NumberOfDaysToExpire = value;
                      _NumberOfDaysToExpireSpecified = true;
                  }
        }

        private System.String _PemEncoded;
        private bool _PemEncodedSpecified;
        [Parameter(Mandatory=true)]
        public System.String PemEncoded
        {
            get { return _PemEncoded; }
            set
                  {
                      _PemEncoded = value;
                      _PemEncodedSpecified = true;
                  }
        }

        private System.String _PublicKey;
        private bool _PublicKeySpecified;
        [Parameter(Mandatory=true)]
        public System.String PublicKey
        {
            get { return _PublicKey; }
            set
                  {
                      _PublicKey = value;
                      _PublicKeySpecified = true;
                  }
        }

        private System.String _PublicKeyAlgorithm;
        private bool _PublicKeyAlgorithmSpecified;
        [Parameter(Mandatory=true)]
        public System.String PublicKeyAlgorithm
        {
            get { return _PublicKeyAlgorithm; }
            set
                  {
                      _PublicKeyAlgorithm = value;
                      _PublicKeyAlgorithmSpecified = true;
                  }
        }

        private System.String _SerialNumber;
        private bool _SerialNumberSpecified;
        [Parameter(Mandatory=true)]
        public System.String SerialNumber
        {
            get { return _SerialNumber; }
            set
                  {
                      _SerialNumber = value;
                      _SerialNumberSpecified = true;
                  }
        }

        private System.String _SignatureAlgorithm;
        private bool _SignatureAlgorithmSpecified;
        [Parameter(Mandatory=true)]
        public System.String SignatureAlgorithm
        {
            get { return _SignatureAlgorithm; }
            set
                  {
                      _SignatureAlgorithm = value;
                      _SignatureAlgorithmSpecified = true;
                  }
        }

        private System.String _Subject;
        private bool _SubjectSpecified;
        [Parameter(Mandatory=true)]
        public System.String Subject
        {
            get { return _Subject; }
            set
                  {
                      _Subject = value;
                      _SubjectSpecified = true;
                  }
        }

        private List<System.String> _SubjectAlternativeName;
        private bool _SubjectAlternativeNameSpecified;
        /// <summary>
        /// A mandatory collection: by default PowerShell also refuses an empty list for a mandatory
        /// parameter, so at least one entry must be bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<System.String> SubjectAlternativeName
        {
            get { return _SubjectAlternativeName; }
            set
                  {
                      _SubjectAlternativeName = value;
                      _SubjectAlternativeNameSpecified = true;
                  }
        }

        private System.String _Thumbprint;
        private bool _ThumbprintSpecified;
        [Parameter(Mandatory=true)]
        public System.String Thumbprint
        {
            get { return _Thumbprint; }
            set
                  {
                      _Thumbprint = value;
                      _ThumbprintSpecified = true;
                  }
        }

        private System.String _ThumbprintAlgorithm;
        private bool _ThumbprintAlgorithmSpecified;
        [Parameter(Mandatory=true)]
        public System.String ThumbprintAlgorithm
        {
            get { return _ThumbprintAlgorithm; }
            set
                  {
                      _ThumbprintAlgorithm = value;
                      _ThumbprintAlgorithmSpecified = true;
                  }
        }

        private System.String __Version;
        private bool __VersionSpecified;
        /// <summary>
        /// _Version is the parameter name exposed to PowerShell, leading underscore included, which
        /// is why its backing field and flag carry two underscores. It maps onto the model's
        /// _Version property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String _Version
        {
            get { return __Version; }
            set
                  {
                      __Version = value;
                      __VersionSpecified = true;
                  }
        }

        /// <summary>
        /// Only the CaChain check below can be false by this point, since every other parameter is
        /// mandatory and already bound. Each assignment copies one bound value onto the new
        /// Certificate.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Certificate");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.Certificate();
            if (_CaChainSpecified)
            {
                O.CaChain = CaChain;
            }
            if (_DomainSpecified)
            {
                O.Domain = Domain;
            }
            if (_ExpirationStatusSpecified)
            {
                O.ExpirationStatus = ExpirationStatus;
            }
            if (_GetCertificateErrorSpecified)
            {
                O.GetCertificateError = GetCertificateError;
            }
            if (_IsInstalledSpecified)
            {
                O.IsInstalled = IsInstalled;
            }
            if (_IssuedBySpecified)
            {
                O.IssuedBy = IssuedBy;
            }
            if (_IssuedToSpecified)
            {
                O.IssuedTo = IssuedTo;
            }
            if (_KeySizeSpecified)
            {
                O.KeySize = KeySize;
            }
            if (_NotAfterSpecified)
            {
                O.NotAfter = NotAfter;
            }
            if (_NotBeforeSpecified)
            {
                O.NotBefore = NotBefore;
            }
            if (_NumberOfDaysToExpireSpecified)
            {
                O.NumberOfDaysToExpire = NumberOfDaysToExpire;
            }
            if (_PemEncodedSpecified)
            {
                O.PemEncoded = PemEncoded;
            }
            if (_PublicKeySpecified)
            {
                O.PublicKey = PublicKey;
            }
            if (_PublicKeyAlgorithmSpecified)
            {
                O.PublicKeyAlgorithm = PublicKeyAlgorithm;
            }
            if (_SerialNumberSpecified)
            {
                O.SerialNumber = SerialNumber;
            }
            if (_SignatureAlgorithmSpecified)
            {
                O.SignatureAlgorithm = SignatureAlgorithm;
            }
            if (_SubjectSpecified)
            {
                O.Subject = Subject;
            }
            if (_SubjectAlternativeNameSpecified)
            {
                O.SubjectAlternativeName = SubjectAlternativeName;
            }
            if (_ThumbprintSpecified)
            {
                O.Thumbprint = Thumbprint;
            }
            if (_ThumbprintAlgorithmSpecified)
            {
                O.ThumbprintAlgorithm = ThumbprintAlgorithm;
            }
            if (__VersionSpecified)
            {
                O._Version = _Version;
            }
            // Validate sees the fully populated object, so it can judge fields together. A null
            // result and an empty result both count as success.
            var results = O.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes one error per failure, with the failure itself as target object,
                    // before anything stops the call.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Ends the call after all messages are out. The message-less exception means
                // WriteObject is skipped, so no invalid Certificate is emitted.
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
