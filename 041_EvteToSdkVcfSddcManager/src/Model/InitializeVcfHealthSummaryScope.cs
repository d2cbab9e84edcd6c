/*
 * Builds a HealthSummaryScope model from an optional list of Domains objects and two optional
 * boolean flags, copies whichever were bound, validates the result and writes it to the pipeline.
 * A parameter that was never supplied leaves the matching model property unassigned. Validation
 * failures are reported one error per result, and the cmdlet then throws instead of emitting the
 * scope.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet("Initialize",
       "VcfHealthSummaryScope",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope))]
    public class InitializeVcfHealthSummaryScope : PSCmdlet
    {

        /// <summary>
        /// The list is held as given and later assigned to the model as is. An explicitly bound
        /// empty list still counts as specified and is assigned.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.Domains> _Domains;
        private bool _DomainsSpecified;
        /// <summary>
        /// No ValueFromPipeline here, so Domains must be passed by name or position rather than
        /// piped in.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Domains> Domains {
            get { return _Domains;}
            set { _Domains = value; 
                _DomainsSpecified = true;
            }
        }

        private bool _IncludeAllDomains;
        private bool _IncludeAllDomainsSpecified;
        [Parameter(Mandatory = false)]
        public bool IncludeAllDomains {
            get { return _IncludeAllDomains;}
            set { _IncludeAllDomains = value; 
                _IncludeAllDomainsSpecified = true;
            }
        }

        private bool _IncludeFreeHosts;
        private bool _IncludeFreeHostsSpecified;
        [Parameter(Mandatory = false)]
        public bool IncludeFreeHosts {
            get { return _IncludeFreeHosts;}
            set { _IncludeFreeHosts = value; 
                _IncludeFreeHostsSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope();
                if (_DomainsSpecified) {
                    output.Domains = this.Domains;
                }
            
                // IncludeAllDomains and Domains are copied independently. Nothing in this cmdlet
                // stops both from being set, so any rule between them is left to Validate.
                if (_IncludeAllDomainsSpecified) {
                    output.IncludeAllDomains = this.IncludeAllDomains;
                }
            
                if (_IncludeFreeHostsSpecified) {
                    output.IncludeFreeHosts = this.IncludeFreeHosts;
                }

            // Validation runs on the finished scope. A null or empty result counts as success.
            var valResults = output.Validate();
            if ((valResults != null) && valResults.Any()) {
                foreach (IValidationResult vr in valResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
