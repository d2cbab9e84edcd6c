namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds FederatedIdentityProviderInfo. DirectoryList can come from the pipeline, and each
    /// piped directory yields its own object.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(FederatedIdentityProviderInfo))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbFederatedIdentityProviderInfo", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbFederatedIdentityProviderInfo : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property DirectoryList.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false,
            ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory DirectoryList {
            // Despite the name, this holds a single IdentityProviderDirectory, not a list.
            get {
                return _DirectoryList;
            }
            set {
                _DirectoryList = value;
                _DirectoryListSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderDirectory _DirectoryList;

        /// <summary>
        /// Flag variable to know if the Parameter under property DirectoryList was specified. 
        /// </summary>
        private bool _DirectoryListSpecified;

        /// <summary>
        /// Gets or sets the property Name.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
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
        /// Gets or sets the property Source.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string Source {
            get {
                return _Source;
            }
            set {
                _Source = value;
                _SourceSpecified = true;
            }
        }
        private string _Source;

        /// <summary>
        /// Flag variable to know if the Parameter under property Source was specified. 
        /// </summary>
        private bool _SourceSpecified;

        /// <summary>
        /// Gets or sets the property OidcInfo.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.OidcInfo OidcInfo {
            get {
                return _OidcInfo;
            }
            set {
                _OidcInfo = value;
                _OidcInfoSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.OidcInfo _OidcInfo;

        /// <summary>
        /// Flag variable to know if the Parameter under property OidcInfo was specified. 
        /// </summary>
        private bool _OidcInfoSpecified;

        /// <summary>
        /// Gets or sets the property SyncClientTokenTTL.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public long SyncClientTokenTTL {
            get {
                return _SyncClientTokenTTL;
            }
            // SyncClientTokenTTL is a long, so an unbound value would be zero; the flag keeps that
            // zero from being sent as if the caller had chosen it.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderInfo");
            // A new object per piped directory, so the other parameters repeat on each one while
            // the directory changes.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.FederatedIdentityProviderInfo();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_DirectoryListSpecified) {
                workspace.DirectoryList = DirectoryList;
            }
            if (_NameSpecified) {
                workspace.Name = Name;
            }
            if (_SourceSpecified) {
                workspace.Source = Source;
            }
            if (_OidcInfoSpecified) {
                workspace.OidcInfo = OidcInfo;
            }
            // Zero is copied when the caller binds it explicitly, because the flag tracks binding
            // and not the value.
            if (_SyncClientTokenTTLSpecified) {
                workspace.SyncClientTokenTTL = SyncClientTokenTTL;
            }
            // Rules such as a valid TTL range, if any, live only in the model's validation.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    // Each failure is written on its own before the cmdlet stops.
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // This stops the whole pipeline, so later piped directories are never processed
                // either.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
