using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using MySystem = LorvaRio.Vcf.CloudBuilder.Model.System;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="MySystem"/> representing the model data object used
    /// to hold Data Transfer Object(DTO) containing system information
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbSystem")]
    [OutputType(typeof(MySystem))]
    public class InitializeVcfCbSystem : PSCmdlet 
    {
        /// <summary>
        /// Unique system id
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get => _Id;

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        /// <summary>
        /// Stays false until PowerShell binds Id, which keeps an unbound Id from overwriting the
        /// model's own default.
        /// </summary>
        private bool _IdSpecified = false;

        /// <summary>
        /// Total domains which can be deployed in subscription
        /// </summary>
        [Parameter(Mandatory = false)]
        public int MaxAllowedDomainsInSubscription {
            get => _MaxAllowedDomainsInSubscription;

            set {
                _MaxAllowedDomainsInSubscription = value;
                _MaxAllowedDomainsInSubscriptionSpecified = true;
            }
        }
        private int _MaxAllowedDomainsInSubscription;
        /// <summary>
        /// An int cannot be null, so this flag is the only way to tell an explicit 0 from a value
        /// that was never passed.
        /// </summary>
        private bool _MaxAllowedDomainsInSubscriptionSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.System");
            MySystem InstantiatedSystem = new MySystem();
            if (_IdSpecified) {
                InstantiatedSystem.Id = Id;
            }
            // Copied only when bound, so an omitted count leaves the model default rather than
            // sending 0.
            if (_MaxAllowedDomainsInSubscriptionSpecified) {
                InstantiatedSystem.MaxAllowedDomainsInSubscription = MaxAllowedDomainsInSubscription;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedSystem.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after all errors are reported keeps an object that failed validation
                // out of the pipeline.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedSystem);
        }
    }
}
