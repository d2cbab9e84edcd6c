/*
 * Builds an IdentitySourceSpec that pairs an LdapSpec with a name, and accepts the LdapSpec from
 * the pipeline. ProcessRecord runs once for each piped object, so each input yields its own
 * validated IdentitySourceSpec. Name is bound once and reused for all of them.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfIdentitySourceSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.IdentitySourceSpec))]
    public class InitializeVcfIdentitySourceSpec : PSCmdlet
    {
        private LorvaRio.Vcf.CloudBuilder.Model.LdapSpec _Ldap;
        private bool _LdapSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// ValueFromPipeline lets piped LdapSpec objects bind here one at a time. If one of them
        /// fails validation, the thrown exception stops the pipeline and the remaining inputs are
        /// not processed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.LdapSpec Ldap
        {
            get { return _Ldap; }
            set { _Ldap = value; _LdapSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.IdentitySourceSpec");
            // A new spec is created for each record, so earlier outputs are not changed when the
            // next LdapSpec arrives.
            var ret = new SDModel.IdentitySourceSpec { };
            if (_LdapSpecified) { ret.Ldap = Ldap; };
            if (_NameSpecified) { ret.Name = Name; };
            var result = ret.Validate();
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}
