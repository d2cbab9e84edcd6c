namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.SddcManager;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUnmanagedResourceCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UnmanagedResourceCredential))]
    public class InitializeVcfUnmanagedResourceCredential : PSCmdlet
    {
        private string _CredentialType;

        private bool _CredentialTypeSpecified;

        /// <summary>Credential type for unmanaged resource</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XEnum
        ///    encrypted              : True
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string CredentialType
        {
            get { return _CredentialType; }
            // Marking the flag here is what lets the copy below tell a bound value apart from an
            // unbound one.
            set { _CredentialType = value; _CredentialTypeSpecified = true; }
        }

        private string _Password;

        /// <summary>
        /// Password is optional. When it is not bound, the spec's Password is never assigned.
        /// </summary>
        private bool _PasswordSpecified;

        /// <summary>Provide Password</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        ///    encrypted              : True
        /// 
        /// Attribute constraints:
        ///    min-length             : 2
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            // A null or empty string still counts as specified and is copied as given, so any
            // length rule is left to Validate.
            set { _Password = value; _PasswordSpecified = true; }
        }

        private string _Username;

        private bool _UsernameSpecified;

        /// <summary>Provide Username</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        ///    encrypted              : True
        /// 
        /// Attribute constraints:
        ///    min-length             : 2
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential");
            LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential s = new LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential();
            if (_CredentialTypeSpecified)
            {
                s.CredentialType = this.CredentialType;
            }
            // Skipping this copy leaves the spec's own default in place rather than forcing null
            // onto it.
            if (_PasswordSpecified)
            {
                s.Password = this.Password;
            }
            if (_UsernameSpecified)
            {
                s.Username = this.Username;
            }
            // Any result from Validate stops this record. Valid input produces exactly one object.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // A terminating exception after the loop, so the errors written above come first.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
