/*
 * Builds a LorvaRio HealthSummaryScope from an optional list of Domains and two optional bools,
 * validates it, and writes it out. Each setter raises its own Specified flag, and ProcessRecord
 * assigns a model property only when that flag is set. Omitted parameters are therefore left
 * unassigned on the model.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthSummaryScope by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummaryScope", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope))]
    public class InitializeVcfCbHealthSummaryScope : PSCmdlet
    {
        /// <summary>
        /// Holds the list reference PowerShell bound, and ProcessRecord passes that same list to
        /// the model's Domains setter without building a new one.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Domains> _Domains;
        private bool _DomainsSpecified;

        /// <summary>
        /// <para>type: System.Collections.Generic.List`1[[LorvaRio.Vcf.CloudBuilder.Model.Domains, LorvaRio.Vcf.CloudBuilder, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Domains> Domains
        {
            get
            {
                return _Domains;
            }
            set
            {
                _Domains = value;
                // Raised even when an empty list or null is bound, so either is still assigned to
                // the model and left for Validate to judge.
                _DomainsSpecified = true;
            }
        }

        /// <summary>
        /// IncludeAllDomains and Domains are handled independently here. Both can be passed
        /// together and both are assigned, and any rule between them is left to Validate.
        /// </summary>
        private bool _IncludeAllDomains;
        private bool _IncludeAllDomainsSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IncludeAllDomains
        {
            get
            {
                return _IncludeAllDomains;
            }
            set
            {
                _IncludeAllDomains = value;
                _IncludeAllDomainsSpecified = true;
            }
        }

        private bool _IncludeFreeHosts;
        private bool _IncludeFreeHostsSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IncludeFreeHosts
        {
            get
            {
                return _IncludeFreeHosts;
            }
            set
            {
                _IncludeFreeHosts = value;
                _IncludeFreeHostsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope();
            // For example, -IncludeFreeHosts $true on its own raises one flag, so Domains and
            // IncludeAllDomains are skipped and only IncludeFreeHosts is assigned.
            if (_DomainsSpecified)
            {
                returnValue.Domains = this.Domains;
            }
            if (_IncludeAllDomainsSpecified)
            {
                returnValue.IncludeAllDomains = this.IncludeAllDomains;
            }
            if (_IncludeFreeHostsSpecified)
            {
                returnValue.IncludeFreeHosts = this.IncludeFreeHosts;
            }
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    // Each failure is reported separately with its own message, so the caller can
                    // see every rejected setting from one run.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Terminates after the loop, so no HealthSummaryScope is written when any failure
                // was found.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
