/*
 * Builds an IdentityProviderDirectory from a required default domain, domain list and name, plus
 * an optional directory id, then validates and writes it. Setter flags mark the bound parameters,
 * and ProcessRecord copies those onto a new model. Any validation message becomes an error record,
 * followed by an ArgumentException, so no object is written.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfIdentityProviderDirectory", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.IdentityProviderDirectory))]
    public class InitializeVcfIdentityProviderDirectory : PSCmdlet
    {
        private string _DefaultDomain;
        private bool _DefaultDomainSpecified;
        private string _DirectoryId;
        private bool _DirectoryIdSpecified;
        private System.Collections.Generic.List<string> _Domains;
        private bool _DomainsSpecified;
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = true)]
        public string DefaultDomain
        {
            get { return _DefaultDomain; }
            set { _DefaultDomain = value; _DefaultDomainSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DirectoryId
        {
            get { return _DirectoryId; }
            set { _DirectoryId = value; _DirectoryIdSpecified = true; }
        }

        /// <summary>
        /// As a mandatory collection, this parameter cannot be bound to null or an empty list.
        /// Domains therefore holds at least one entry when ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Domains
        {
            get { return _Domains; }
            set { _Domains = value; _DomainsSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory");
            var ret = new SDModel.IdentityProviderDirectory { };
            if (_DefaultDomainSpecified) { ret.DefaultDomain = DefaultDomain; };
            // DirectoryId is the only optional value here, so it is the only flag that can be
            // false. When it is left out, the model keeps its initial value.
            if (_DirectoryIdSpecified) { ret.DirectoryId = DirectoryId; };
            if (_DomainsSpecified) { ret.Domains = Domains; };
            if (_NameSpecified) { ret.Name = Name; };
            
            // Validation runs after all four assignments, so any check that compares fields sees
            // their final values.
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                // Thrown after the loop so that every message has been reported before the command
                // stops.
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}
