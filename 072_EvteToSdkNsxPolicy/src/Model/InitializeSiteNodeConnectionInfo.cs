/*
 * Provides the PowerShell cmdlet Initialize-SiteNodeConnectionInfo, which turns five optional
 * string parameters into a SiteNodeConnectionInfo object. Parameter setters record both the value
 * and a flag saying it was bound. ProcessRecord reads those flags to decide which properties to
 * set on a new object, then runs Validate. Any validation errors are written as error records and
 * end in an ArgumentException; otherwise the object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "SiteNodeConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SiteNodeConnectionInfo))]
    public class InitializeSiteNodeConnectionInfo : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// Each string is paired with a bool flag because a string left at null cannot tell "not
        /// supplied" apart from "supplied". Only the flag decides whether the value is copied.
        /// </summary>
        private string _Fqdn;
        private bool _FqdnSpecified;

        private string _Password;
        private bool _PasswordSpecified;

        private string _SiteUuid;
        private bool _SiteUuidSpecified;

        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        private string _Username;
        private bool _UsernameSpecified;

        #endregion

        #region Parameters

        /// <summary>
        /// Fqdn of the node/manager (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Fqdn
        {
            get
            {
                return _Fqdn;
            }

            set
            {
                _Fqdn = value;
                // Raising the flag here is the only way ProcessRecord learns that Fqdn was bound.
                // No check on the value itself is made.
                _FqdnSpecified = true;
            }
        }

        /// <summary>
        /// Password of the node (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <summary>
        /// UUID of the site (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SiteUuid
        {
            get
            {
                return _SiteUuid;
            }

            set
            {
                _SiteUuid = value;
                _SiteUuidSpecified = true;
            }
        }

        /// <summary>
        /// Thumbprint of the node/manager (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Thumbprint
        {
            get
            {
                return _Thumbprint;
            }

            set
            {
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }

        /// <summary>
        /// Username of the node (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Username
        {
            get
            {
                return _Username;
            }

            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo");

            // A new model instance is created per record, so nothing set on a previous output
            // object leaks into this one.
            var i = new SiteNodeConnectionInfo();

            // Each guarded copy leaves the model's property at its default when the parameter was
            // omitted. For example, supplying only -Fqdn and -SiteUuid sets those two properties
            // and leaves Password, Thumbprint and Username unset.
            if (_FqdnSpecified)
            {
                i.Fqdn = Fqdn;
            }

            if (_PasswordSpecified)
            {
                i.Password = Password;
            }

            if (_SiteUuidSpecified)
            {
                i.SiteUuid = SiteUuid;
            }

            if (_ThumbprintSpecified)
            {
                i.Thumbprint = Thumbprint;
            }

            if (_UsernameSpecified)
            {
                i.Username = Username;
            }

            // Validate is called on the assembled object rather than on individual parameters, so
            // the checks see the combination the caller actually supplied. A null return is
            // handled the same as no errors.
            var result = i.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                     // Each error becomes a non-terminating InvalidArgument record that carries
                     // the error message and the error object as its target, with an empty error
                     // id.
                     WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Throwing after the loop stops the command once all errors are reported. The bare
                // ArgumentException has no message of its own.
                throw new ArgumentException();
            }
            // This line is reached only when validation returned null or an empty set.
            WriteObject(i);
        }

        #endregion
    }
}
