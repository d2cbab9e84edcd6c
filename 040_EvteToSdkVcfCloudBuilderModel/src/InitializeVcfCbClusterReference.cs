/*
 * Builds one ClusterReference model from the -Id parameter, runs the model's own Validate, and
 * then either writes the object to the pipeline or writes each validation message as an error and
 * stops. Id is mandatory, so PowerShell binds it before ProcessRecord runs.
 */
using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Initializes a client side instance of a ClusterReference object that is used to invoke, overloaded, profile operation(s). 
    /// </summary>
    [Cmdlet("Initialize", "VcfCbClusterReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterReference))]
    public class InitializeVcfCbClusterReference : PSCmdlet {
    
        #region Properties

        private string _Id;
        /// <summary>
        /// Only the Id setter raises this flag, so the value reaches the model only when PowerShell
        /// actually bound the parameter.
        /// </summary>
        private bool _IdSpecified;
        [Parameter(Mandatory=true)]
        public string Id {
            get {
              return _Id;
            }

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterReference");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterReference o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterReference();
            if (_IdSpecified) {
                o.Id = Id;
            }
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This throw comes after every validation message has been written, so WriteObject
                // is skipped and the caller gets a terminating error instead of the object.
                throw new ArgumentException();
            }
            WriteObject(o);
        }

        #endregion
    }
}
