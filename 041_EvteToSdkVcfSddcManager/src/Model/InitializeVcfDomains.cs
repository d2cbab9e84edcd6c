/*
 * Creates a domains model that associates a domain name with a list of cluster names, validates it
 * and writes it to the pipeline. Both parameters are optional and are flagged when assigned.
 * ProcessRecord transfers just the flagged values to a fresh model before asking the model to
 * validate itself.
 */
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// 
    ///
    /// Cluster Specification
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Holds the information about the domains
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDomains", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.Domains))]
    public class InitializeVcfDomains : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// Names of the clusters to be associated with domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ClusterNames {
          get { return _ClusterNames; }
          // PowerShell converts an array argument such as -ClusterNames a,b into the List<string>.
          // The setter flags the parameter even when the list given is empty.
          set { _ClusterNames = value; _ClusterNamesSpecified = true; }
        }

        private List<string> _ClusterNames;

        private bool _ClusterNamesSpecified;

      
        /// <summary>
        /// 
        ///
        /// Name of the domain.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainName {
          get { return _DomainName; }
          set { _DomainName = value; _DomainNameSpecified = true; }
        }

        private string _DomainName;

        private bool _DomainNameSpecified;

      
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Domains"));
            Model.Domains model = new Model.Domains();
            if(_ClusterNamesSpecified)
            {
                // The list is assigned as given, with no check here for duplicate or empty names;
                // any such rule belongs to the model's validation.
                model.ClusterNames = this.ClusterNames;
            }
            if(_DomainNameSpecified)
            {
                model.DomainName = this.DomainName;
            }
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
             }
            // This line is reached only when validation returned nothing, so the emitted model has
            // passed its own checks.
            WriteObject(model);
        }
    }
}
