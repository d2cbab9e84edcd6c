/**
 * Class InitializeVcfCbSourceDetails
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbSourceDetails
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbSourceDetails builds a SourceDetails object from LDAP-style base DNs, server
    /// endpoints and an optional certificate chain.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSourceDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.SourceDetails))]
    public class InitializeVcfCbSourceDetails : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// CertChain is the only optional parameter. An array argument, such as -CertChain $a,$b,
        /// is converted by PowerShell into this List&lt;string&gt;.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> CertChain {
            get { return _CertChain; }
            set { _CertChain = value; _CertChainSpecified = true; }
        }
        private System.Collections.Generic.List<string> _CertChain;
        private bool _CertChainSpecified;

        /// <summary>
        /// GroupsBaseDn, ServerEndpoints and UsersBaseDn are mandatory, so PowerShell prompts for
        /// any of them that is missing.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string GroupsBaseDn {
            get { return _GroupsBaseDn; }
            set { _GroupsBaseDn = value; _GroupsBaseDnSpecified = true; }
        }
        private string _GroupsBaseDn;
        private bool _GroupsBaseDnSpecified;

        /// <summary>
        /// ServerEndpoints is a list of strings. This cmdlet does not check how many entries it has
        /// or what form they take.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<string> ServerEndpoints {
            get { return _ServerEndpoints; }
            set { _ServerEndpoints = value; _ServerEndpointsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _ServerEndpoints;
        private bool _ServerEndpointsSpecified;

        [Parameter(Mandatory=true)]
        public string UsersBaseDn {
            get { return _UsersBaseDn; }
            set { _UsersBaseDn = value; _UsersBaseDnSpecified = true; }
        }
        private string _UsersBaseDn;
        private bool _UsersBaseDnSpecified;

        #endregion

        /// <summary>
        /// Copies the bound values, validates the finished model, and writes it. If validation
        /// fails, it reports every failure and then throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SourceDetails");

            var result = new Binding.Model.SourceDetails();

            // Without the flag check, an omitted CertChain would assign null over whatever value
            // the model starts with.
            if (_CertChainSpecified) { result.CertChain = CertChain; }
            if (_GroupsBaseDnSpecified) { result.GroupsBaseDn = GroupsBaseDn; }
            if (_ServerEndpointsSpecified) { result.ServerEndpoints = ServerEndpoints; }
            if (_UsersBaseDnSpecified) { result.UsersBaseDn = UsersBaseDn; }
            
            
            // The model's Validate is the only place where these values are checked. The cmdlet
            // adds no rules of its own.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The ArgumentException carries no message. The detail is in the ErrorRecords
                // written just before it.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
