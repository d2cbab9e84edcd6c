using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using SyncClientTokenInfo = LorvaRio.Vcf.CloudBuilder.Model.SyncClientTokenInfo;
    /// <summary>
    /// Cmdlet to create instances of the model class
    /// <see cref="SyncClientTokenInfo"/> representing the model data object used
    /// to hold expiration information of a token
    /// </summary> 
    [Cmdlet(VerbsData.Initialize, "VcfCbSyncClientTokenInfo")]
    [OutputType(typeof(SyncClientTokenInfo))]
    public class InitializeVcfCbSyncClientTokenInfo : PSCmdlet 
    {
        /// <summary>
        /// EXPIREAT of the token
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ExpireAt {
            get => _ExpireAt;

            set {
                _ExpireAt = value;
                _ExpireAtSpecified = true;
            }
        }
        private string _ExpireAt;
        /// <summary>
        /// Set only by the property setter, so a field the caller never bound is left at the
        /// model's default instead of being overwritten with null.
        /// </summary>
        private bool _ExpireAtSpecified = false;

        /// <summary>
        /// Token used for authentication
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Token {
            get => _Token;

            set {
                _Token = value;
                _TokenSpecified = true;
            }
        }
        private string _Token;
        private bool _TokenSpecified = false;

        /// <summary>
        /// SCIM url to attach same token while performing user-group and user-info sync
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ScimUrl {
            get => _ScimUrl;

            set {
                _ScimUrl = value;
                _ScimUrlSpecified = true;
            }
        }
        private string _ScimUrl;
        private bool _ScimUrlSpecified = false;
        
        /// <summary>
        /// Cmdlet will perform the operation of instantiating
        /// the model class by setting the specified properties 
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Variable Declarations

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SyncClientTokenInfo");
            SyncClientTokenInfo InstantiatedSyncClientTokenInfo = new SyncClientTokenInfo();
            // All three parameters are mandatory, so PowerShell binds each one and these guards
            // are always true here.
            if (_ExpireAtSpecified) {
                InstantiatedSyncClientTokenInfo.ExpireAt = ExpireAt;
            }
            if (_TokenSpecified) {
                InstantiatedSyncClientTokenInfo.Token = Token;
            }
            if (_ScimUrlSpecified) {
                InstantiatedSyncClientTokenInfo.ScimUrl = ScimUrl;
            }


            // Perform Operations to-be performed during Validation
            var validationResults = InstantiatedSyncClientTokenInfo.Validate();
            // Validate may return null or an empty set; both mean the token info passed its checks
            // and is written to the pipeline.
            if (validationResults != null && validationResults.Any()) 
            {
                foreach (var validationResult in validationResults)
                {
                    // Each rule failure becomes its own non-terminating error so the caller sees
                    // every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the loop stops the record, so an object that failed validation is
                // never written to the output.
                throw new ArgumentException();
            }

            // Writing the instance to the output pipe
            WriteObject(InstantiatedSyncClientTokenInfo);
        }
    }
}
