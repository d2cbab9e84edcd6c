/*
 * Defines a PowerShell cmdlet that builds one client SSL profile binding model from its parameters
 * and writes it to the pipeline. Each parameter setter stores the value and raises a paired
 * Specified flag. ProcessRecord then copies only the flagged values onto a new model and runs the
 * model's Validate. If validation passes it emits the object; otherwise it writes every error and
 * throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an instance of <see cref="LorvaRio.Nsx.Policy.Model.LBClientSslProfileBinding"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBClientSslProfileBinding", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBClientSslProfileBinding))]
    public class InitializeLBClientSslProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Each value is paired with a Specified flag because a long cannot show whether it was
        /// given: an omitted depth and an explicit 0 both read as 0, and only the flag tells them
        /// apart.
        /// </summary>
        private long _CertificateChainDepth;
        private bool _CertificateChainDepthSpecified = false;
        /// <summary>
        /// Until binding, this holds the enum's zero value; the flag keeps that default from being
        /// copied when the parameter is omitted.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBClientSslProfileBinding.ClientAuthEnum _ClientAuth;
        private bool _ClientAuthSpecified = false;
        /// <summary>
        /// A null list here could mean not given or given as null, so only the flag decides whether
        /// it is copied.
        /// </summary>
        private List<string> _ClientAuthCaPaths;
        private bool _ClientAuthCaPathsSpecified = false;
        private List<string> _ClientAuthCrlPaths;
        private bool _ClientAuthCrlPathsSpecified = false;
        private string _DefaultCertificatePath;
        private bool _DefaultCertificatePathSpecified = false;
        private List<string> _SniCertificatePaths;
        private bool _SniCertificatePathsSpecified = false;
        private string _SslProfilePath;
        private bool _SslProfilePathSpecified = false;

        /// <summary>
        /// Client SSL certificate chain depth for authentication
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CertificateChainDepth
        {
            get
            {
                return this._CertificateChainDepth;
            }

            set
            {
                // Raising the flag in the setter, rather than comparing with a default, makes any
                // bound value count as specified, including 0.
                this. _CertificateChainDepth = value;
                this._CertificateChainDepthSpecified = true;
            }
        }

        /// <summary>
        /// SSL client authentication mode
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBClientSslProfileBinding.ClientAuthEnum ClientAuth
        {
            get
            {
                return this._ClientAuth;
            }

            set
            {
                this. _ClientAuth = value;
                this._ClientAuthSpecified = true;
            }
        }

        /// <summary>
        /// Paths to load the client certificate authority in load balancer certificate store
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ClientAuthCaPaths
        {
            get
            {
                return this._ClientAuthCaPaths;
            }

            set
            {
                this._ClientAuthCaPaths = value;
                this._ClientAuthCaPathsSpecified = true;
            }
        }

        /// <summary>
        /// Paths to load the client certificate revocation list in load balancer certificate store
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ClientAuthCrlPaths
        {
            get
            {
                return this._ClientAuthCrlPaths;
            }

            set
            {
                this._ClientAuthCrlPaths = value;
                this._ClientAuthCrlPathsSpecified = true;
            }
        }

        /// <summary>
        /// Default server certificate path required for SSL termination and SSL offloading
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DefaultCertificatePath
        {
            get
            {
                return this._DefaultCertificatePath;
            }

            // Because this parameter is mandatory, PowerShell binds it before ProcessRecord runs,
            // so in normal use its flag is already true at the copy step.
            set
            {
                this._DefaultCertificatePath = value;
                this._DefaultCertificatePathSpecified = true;
            }
        }

        /// <summary>
        /// Paths to load SNI certificate in load balancer certificate store
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> SniCertificatePaths
        {
            get
            {
                return this._SniCertificatePaths;
            }

            set
            {
                this._SniCertificatePaths = value;
                this._SniCertificatePathsSpecified = true;
            }
        }

        /// <summary>
        /// Client SSL profile path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslProfilePath
        {
            get
            {
                return this._SslProfilePath;
            }

            set
            {
                this._SslProfilePath = value;
                this._SslProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// The Specified flags are never reset here, so values bound earlier in the same invocation
        /// stay flagged for later records.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBClientSslProfileBinding");
            // Unflagged properties keep whatever this new instance already holds, so the output
            // adds only what the caller supplied.
            var result = new LorvaRio.Nsx.Policy.Model.LBClientSslProfileBinding();
            // Init specified properties only
            if (this._CertificateChainDepthSpecified)
            {
                // For example, -CertificateChainDepth 0 sets the flag and copies 0, while omitting
                // the parameter skips this line.
                result.CertificateChainDepth = this.CertificateChainDepth;
            }

            if (this._ClientAuthSpecified)
            {
                result.ClientAuth = this.ClientAuth;
            }

            if (this._ClientAuthCaPathsSpecified)
            {
                result.ClientAuthCaPaths = this.ClientAuthCaPaths;
            }

            if (this._ClientAuthCrlPathsSpecified)
            {
                result.ClientAuthCrlPaths = this.ClientAuthCrlPaths;
            }

            if (this._DefaultCertificatePathSpecified)
            {
                result.DefaultCertificatePath = this.DefaultCertificatePath;
            }

            if (this._SniCertificatePathsSpecified)
            {
                result.SniCertificatePaths = this.SniCertificatePaths;
            }

            if (this._SslProfilePathSpecified)
            {
                result.SslProfilePath = this.SslProfilePath;
            }

            // validate the object
            var errors = result.Validate();
            // A null result from Validate is treated like an empty one, so the object is written.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each failure becomes its own error record with an empty error id and the
                    // validation error as the target object, so every problem is reported, not
                    // just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // The bare exception then stops the cmdlet, so an invalid object never reaches
                // WriteObject; the details are only in the error records above.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
