/*
 * Builds a domain release model naming the version a domain should move to, with an optional
 * second version string, and outputs it after validation. Values pass through flagging setters and
 * are copied to a new model in ProcessRecord only when flagged. The model's Validate then decides
 * whether the object is emitted or the cmdlet ends with errors.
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
    /// Domain Release
    /// </summary>
    /// <remarks>
    ///
    ///
    /// 
    ///             Spec to define which release version domain should be updated to.
    ///         
    /// </remarks>
    [CmdletAttribute(VerbsData.Initialize, "VcfDomainRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.DomainRelease))]
    public class InitializeVcfDomainRelease : PSCmdlet
    {
      
        /// <summary>
        /// 
        ///
        /// Target Version on which the domain should be updated.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetVersion {
          get { return _TargetVersion; }
          // TargetVersion is mandatory, so binding always calls this setter. Its contents are not
          // checked here, and any format rule is left to the model's validation.
          set { _TargetVersion = value; _TargetVersionSpecified = true; }
        }

        private string _TargetVersion;

        private bool _TargetVersionSpecified;

      
        /// <summary>
        /// 
        ///
        /// vxrail version of the firmware for target version
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetVxRailVersion {
          get { return _TargetVxRailVersion; }
          // This parameter is optional; when it is omitted, the flag stays false and the model's
          // own value for this property is left untouched.
          set { _TargetVxRailVersion = value; _TargetVxRailVersionSpecified = true; }
        }

        private string _TargetVxRailVersion;

        private bool _TargetVxRailVersionSpecified;

      
        protected override void ProcessRecord()
        {
            WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DomainRelease"));
            Model.DomainRelease model = new Model.DomainRelease();
            if(_TargetVersionSpecified)
            {
                model.TargetVersion = this.TargetVersion;
            }
            if(_TargetVxRailVersionSpecified)
            {
                model.TargetVxRailVersion = this.TargetVxRailVersion;
            }
            var result_model = model.Validate();
            if(result_model != null && result_model.Any())
            {
                foreach(IValidationResult result in result_model)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the error loop means no DomainRelease is written when any
                // validation result is returned.
                throw new ArgumentException();
             }
            WriteObject(model);
        }
    }
}
