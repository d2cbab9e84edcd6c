/*
 * Creates a workload domain information model from three optional parameters and writes it out
 * after validation. Setters record which parameters were given, and ProcessRecord copies just
 * those onto a new model. Calling with no parameters therefore yields a model with all its
 * defaults, which then passes or fails purely on the model's own validation rules.
 */
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using Model = LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// 
    ///
    /// Workload Domain Raw Information
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Holds information about domain.
    ///             Ex:- id,name of the domain.
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDomainInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainInfo))]
    public class InitializeVcfDomainInfo : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainId {
          get { return _DomainId; }
          // The id is marked as supplied even when the value passed is null or empty, so such a
          // value is still copied to the model.
          set { _DomainId = value; _DomainIdSpecified = true; }
        }

        private string _DomainId;

        private bool _DomainIdSpecified;

      
        /// <summary>
        /// 
        ///
        /// Domain name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainName {
          get { return _DomainName; }
          set { _DomainName = value; _DomainNameSpecified = true; }
        }

        private string _DomainName;

        private bool _DomainNameSpecified;

      
        /// <summary>
        /// 
        ///
        /// Domain type
        /// </summary>
        [Parameter(Mandatory = false)]
        public Model.DomainInfo.DomainTypeEnum DomainType {
          get { return _DomainType; }
          // An enum-typed field starts at its zero-valued member, so without the flag an unset
          // DomainType could not be told apart from one set explicitly to that member.
          set { _DomainType = value; _DomainTypeSpecified = true; }
        }

        private Model.DomainInfo.DomainTypeEnum _DomainType;

        private bool _DomainTypeSpecified;

      
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DomainInfo"));
            Model.DomainInfo model = new Model.DomainInfo();
            if(_DomainIdSpecified)
            {
                model.DomainId = this.DomainId;
            }
            if(_DomainNameSpecified)
            {
                model.DomainName = this.DomainName;
            }
            if(_DomainTypeSpecified)
            {
                model.DomainType = this.DomainType;
            }
            // An empty or null validation result lets the model through. Any result at all writes
            // every error and then throws, so output and errors never occur together in one call.
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
             }
            WriteObject(model);
        }
    }
}
