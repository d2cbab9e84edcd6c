namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds FederatedIdentityProviderSpec. Directory, Name and OidcSpec are mandatory, and
    /// Directory can also arrive from the pipeline.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(FederatedIdentityProviderSpec))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbFederatedIdentityProviderSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbFederatedIdentityProviderSpec : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property Directory.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = true,
            ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory Directory {
            get {
                return _Directory;
            }
            // Under pipeline input this setter runs again for each record, so the flag stays true
            // once it is set.
            set {
                _Directory = value;
                _DirectorySpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory _Directory;

        /// <summary>
        /// Flag variable to know if the Parameter under property Directory was specified. 
        /// </summary>
        private bool _DirectorySpecified;

        /// <summary>
        /// Gets or sets the property Name.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;

        /// <summary>
        /// Flag variable to know if the Parameter under property Name was specified. 
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// Gets or sets the property OidcSpec.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.OidcSpec OidcSpec {
            get {
                return _OidcSpec;
            }
            set {
                _OidcSpec = value;
                _OidcSpecSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.OidcSpec _OidcSpec;

        /// <summary>
        /// Flag variable to know if the Parameter under property OidcSpec was specified. 
        /// </summary>
        private bool _OidcSpecSpecified;

        /// <summary>
        /// Gets or sets the property SyncClientTokenTTL.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public long SyncClientTokenTTL {
            get {
                return _SyncClientTokenTTL;
            }
            // An unbound TTL stays at zero and is never copied, leaving the model's default in
            // place.
            set {
                _SyncClientTokenTTL = value;
                _SyncClientTokenTTLSpecified = true;
            }
        }
        private long _SyncClientTokenTTL;

        /// <summary>
        /// Flag variable to know if the Parameter under property SyncClientTokenTTL was specified. 
        /// </summary>
        private bool _SyncClientTokenTTLSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec");
            // A new object for each piped directory.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_DirectorySpecified) {
                workspace.Directory = Directory;
            }
            if (_NameSpecified) {
                workspace.Name = Name;
            }
            if (_OidcSpecSpecified) {
                workspace.OidcSpec = OidcSpec;
            }
            if (_SyncClientTokenTTLSpecified) {
                workspace.SyncClientTokenTTL = SyncClientTokenTTL;
            }
            // Checks on the nested OidcSpec go only as far as the model's own Validate.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // Throwing ends processing, so no object is written for this or any later piped
                // record.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
