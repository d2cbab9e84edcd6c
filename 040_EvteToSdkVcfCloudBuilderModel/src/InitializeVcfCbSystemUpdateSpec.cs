using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using SystemUpdateSpec = LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="SystemUpdateSpec"/> representing the model data object used
    /// to hold the DTO containing  system information that needs to be updated
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbSystemUpdateSpec")]
    [OutputType(typeof(SystemUpdateSpec))]
    public class InitializeVcfCbSystemUpdateSpec : PSCmdlet 
    {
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
        /// Needed because 0 is both a legal input and the int default; without the flag an explicit
        /// 0 could not be told from an omitted value.
        /// </summary>
        private bool _MaxAllowedDomainsInSubscriptionSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec");
            SystemUpdateSpec InstantiatedSystemUpdateSpec = new SystemUpdateSpec();
            // An update spec with nothing bound still reaches Validate, which decides whether an
            // empty update is allowed.
            if (_MaxAllowedDomainsInSubscriptionSpecified) {
                InstantiatedSystemUpdateSpec.MaxAllowedDomainsInSubscription = MaxAllowedDomainsInSubscription;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedSystemUpdateSpec.Validate();
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Any failure ends the record after every message has been written, so no partial
                // spec is output.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedSystemUpdateSpec);
        }
    }
}
