/*
 * Produces an ALBControllerConfiguration object from cmdlet parameters, validates it and writes it
 * to the pipeline. ClusterIp and OwnedBy must be bound; the certificate, infrastructure admin
 * credentials and the DNS and NTP server lists are optional. Each setter raises a companion flag
 * that ProcessRecord checks before copying, so only bound values reach the model. Validation
 * failures are written individually and then end the cmdlet with an ArgumentException.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    [Cmdlet("Initialize", "ALBControllerConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerConfiguration))]
    public class InitializeALBControllerConfiguration : PSCmdlet
    {

        private string _ClusterIp;
        /// <summary>
        /// Mandatory, so ClusterIp is bound, and its flag set, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClusterIp
        {
            get { return this._ClusterIp; }
            set { 
                this._ClusterIp = value;
                this._ClusterIpSpecified = true;
            }
        }
        private bool _ClusterIpSpecified;

        private string _DefaultCert;
        [Parameter(Mandatory = false)]
        public string DefaultCert
        {
            get { return this._DefaultCert; }
            set { 
                this._DefaultCert = value;
                this._DefaultCertSpecified = true;
            }
        }
        private bool _DefaultCertSpecified;

        private System.Collections.Generic.List<string> _DnsServers;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DnsServers
        {
            get { return this._DnsServers; }
            set { 
                this._DnsServers = value;
                this._DnsServersSpecified = true;
            }
        }
        /// <summary>
        /// Lets ProcessRecord leave DnsServers unset when omitted, while an explicitly bound empty
        /// list is still copied.
        /// </summary>
        private bool _DnsServersSpecified;

        private string _InfraAdminPassword;
        [Parameter(Mandatory = false)]
        public string InfraAdminPassword
        {
            get { return this._InfraAdminPassword; }
            set { 
                this._InfraAdminPassword = value;
                this._InfraAdminPasswordSpecified = true;
            }
        }
        private bool _InfraAdminPasswordSpecified;

        private string _InfraAdminUsername;
        [Parameter(Mandatory = false)]
        public string InfraAdminUsername
        {
            get { return this._InfraAdminUsername; }
            set { 
                this._InfraAdminUsername = value;
                this._InfraAdminUsernameSpecified = true;
            }
        }
        private bool _InfraAdminUsernameSpecified;

        /// <summary>
        /// Same handling as DnsServers: the bound list reference is passed to the model without
        /// being copied or checked here.
        /// </summary>
        private System.Collections.Generic.List<string> _NtpServers;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> NtpServers
        {
            get { return this._NtpServers; }
            set { 
                this._NtpServers = value;
                this._NtpServersSpecified = true;
            }
        }
        private bool _NtpServersSpecified;

        /// <summary>
        /// Typed as the model's own enum, so PowerShell binding converts the caller's input to one
        /// of its members and rejects any other value before ProcessRecord runs.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.ALBControllerConfiguration.OwnedByEnum _OwnedBy;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ALBControllerConfiguration.OwnedByEnum OwnedBy
        {
            get { return this._OwnedBy; }
            set { 
                this._OwnedBy = value;
                this._OwnedBySpecified = true;
            }
        }
        /// <summary>
        /// Needed for the enum in particular: without it a default enum value could not be told
        /// apart from one the caller chose.
        /// </summary>
        private bool _OwnedBySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerConfiguration");
            var result = new LorvaRio.Nsx.Policy.Model.ALBControllerConfiguration();
            
            // Each value is copied only if bound; otherwise the model keeps its constructed state.
            if (this._ClusterIpSpecified)  {
                result.ClusterIp = this.ClusterIp;
            }
            if (this._DefaultCertSpecified)  {
                result.DefaultCert = this.DefaultCert;
            }
            if (this._DnsServersSpecified)  {
                result.DnsServers = this.DnsServers;
            }
            if (this._InfraAdminPasswordSpecified)  {
                result.InfraAdminPassword = this.InfraAdminPassword;
            }
            if (this._InfraAdminUsernameSpecified)  {
                result.InfraAdminUsername = this.InfraAdminUsername;
            }
            if (this._NtpServersSpecified)  {
                result.NtpServers = this.NtpServers;
            }
            // Mandatory binding means this branch runs in normal use, so OwnedBy is always set
            // from the caller's choice.
            if (this._OwnedBySpecified)  {
                result.OwnedBy = this.OwnedBy;
            }

            // Rules spanning fields, such as whether admin username and password must come
            // together, would be checked only here, by the model.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // Every failure is reported, not just the first, each carrying its entry as
                    // target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Terminates after reporting so an invalid configuration never reaches the
                // pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no entries.
            WriteObject(result);
        }
    }
}
