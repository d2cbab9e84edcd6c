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
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.User" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(User))]
    public class InitializeVcfUser : PSCmdlet
    {
        /// <summary>
        /// Optional. It is copied onto the user only when bound.
        /// </summary>
        private string _ApiKey;

        private bool _ApiKeySpecified;

        /// <summary>API key</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string ApiKey
        {
            get { return _ApiKey; }
            set { _ApiKey = value; _ApiKeySpecified = true; }
        }

        /// <summary>
        /// The timestamp is kept as text and copied without parsing.
        /// </summary>
        private string _CreationTimestamp;

        private bool _CreationTimestampSpecified;

        /// <summary>Timestamp when the user was added in SDDC Manager</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XDatetime
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string CreationTimestamp
        {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true; }
        }

        private string _Domain;

        private bool _DomainSpecified;

        /// <summary>Domain name associated with the user</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Domain
        {
            get { return _Domain; }
            set { _Domain = value; _DomainSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified;

        /// <summary>ID of the user</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _Name;

        private bool _NameSpecified;

        /// <summary>Name of the user</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// The caller's role object is shared with the user, not copied.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.RoleReference _Role;

        private bool _RoleSpecified;

        /// <summary>Role assigned to the user</summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      object
        /// </remarks>
        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.RoleReference Role
        {
            get { return _Role; }
            // Binding null still sets the flag, so a null role reaches the user and Validate.
            set { _Role = value; _RoleSpecified = true; }
        }

        private string _Type;

        private bool _TypeSpecified;

        /// <summary>
        /// Type of the entity associated with the role
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XEnum
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.User");
            LorvaRio.Vcf.CloudBuilder.Model.User s = new LorvaRio.Vcf.CloudBuilder.Model.User();
            // Only the bound parameters are copied. The three mandatory ones are always bound by
            // the time this runs.
            if (_ApiKeySpecified)
            {
                s.ApiKey = this.ApiKey;
            }
            if (_CreationTimestampSpecified)
            {
                s.CreationTimestamp = this.CreationTimestamp;
            }
            if (_DomainSpecified)
            {
                s.Domain = this.Domain;
            }
            if (_IdSpecified)
            {
                s.Id = this.Id;
            }
            if (_NameSpecified)
            {
                s.Name = this.Name;
            }
            if (_RoleSpecified)
            {
                s.Role = this.Role;
            }
            if (_TypeSpecified)
            {
                s.Type = this.Type;
            }
            // A null or empty result lets the user through. Anything else stops this record.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    // Each failure is written as its own error record.
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // Thrown after the loop, so every error is written and no user object is emitted.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
