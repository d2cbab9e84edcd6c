/*
 * Builds an NSXTConnectionInfo model from the cmdlet's parameters, validates it and writes it to
 * the pipeline. Each property setter stores its value and records that it was given. ProcessRecord
 * copies only those recorded values onto a fresh model. The model's Validate result then decides
 * between writing errors and throwing, or emitting the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Provides a cmdlet to initialize a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXTConnectionInfo' object</para>
    /// <para type="description">This cmdlet initializes a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXTConnectionInfo' object which can be used with other Nsx.Policy cmdlets</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NSXTConnectionInfo")]
    [OutputType(typeof(NSXTConnectionInfo))]
    public class InitializeNSXTConnectionInfo : PSCmdlet
    {
        /// <summary>
        /// Mandatory. PowerShell requires it before ProcessRecord runs and by default rejects null
        /// or an empty string for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointAddress
        {
            get { return this._EnforcementPointAddress; }
            set
            {
                this._EnforcementPointAddress = value;
                this._EnforcementPointAddressSpecified = true;
            }
        }
        private string _EnforcementPointAddress;
        private bool _EnforcementPointAddressSpecified;
        /// <summary>
        /// Also mandatory. The binder converts a string argument to a ResourceTypeEnum member by
        /// name, so an unknown name fails binding before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Optional list. Passing @() binds an empty list that is still copied, because the copy
        /// depends on the flag and not on the contents.
        /// </summary>
        [Parameter()]
        public List<string> EdgeClusterIds
        {
            get { return this._EdgeClusterIds; }
            set
            {
                this._EdgeClusterIds = value;
                this._EdgeClusterIdsSpecified = true;
            }
        }
        private List<string> _EdgeClusterIds;
        private bool _EdgeClusterIdsSpecified;
        /// <summary>
        /// Optional. It is copied to the model as the exact string that was bound; nothing in this
        /// cmdlet checks or transforms it.
        /// </summary>
        [Parameter()]
        public string Password
        {
            get { return this._Password; }
            set
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Like Password, it is passed through unchanged. Any format rule would come from the
        /// model's Validate.
        /// </summary>
        [Parameter()]
        public string Thumbprint
        {
            get { return this._Thumbprint; }
            set
            {
                this._Thumbprint = value;
                this._ThumbprintSpecified = true;
            }
        }
        private string _Thumbprint;
        private bool _ThumbprintSpecified;
        [Parameter()]
        public List<string> TransportZoneIds
        {
            get { return this._TransportZoneIds; }
            set
            {
                this._TransportZoneIds = value;
                this._TransportZoneIdsSpecified = true;
            }
        }
        private List<string> _TransportZoneIds;
        private bool _TransportZoneIdsSpecified;
        /// <summary>
        /// Whether Username is given is independent of Password here; no pairing between them is
        /// enforced before Validate runs.
        /// </summary>
        [Parameter()]
        public string Username
        {
            get { return this._Username; }
            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;
        /// <summary>
        /// A normal call runs this once, since no parameter accepts pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXTConnectionInfo");
            NSXTConnectionInfo result = new NSXTConnectionInfo();
            // Only parameters whose flag is raised are copied, so omitted optional ones such as
            // Username or Thumbprint leave the model's own initial values in place.
            if(_EnforcementPointAddressSpecified) {
                result.EnforcementPointAddress = this.EnforcementPointAddress;
            }
            if(_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(_EdgeClusterIdsSpecified) {
                result.EdgeClusterIds = this.EdgeClusterIds;
            }
            if(_PasswordSpecified) {
                result.Password = this.Password;
            }
            if(_ThumbprintSpecified) {
                result.Thumbprint = this.Thumbprint;
            }
            if(_TransportZoneIdsSpecified) {
                result.TransportZoneIds = this.TransportZoneIds;
            }
            if(_UsernameSpecified) {
                result.Username = this.Username;
            }
            // Validate runs on the fully populated model. A null or empty result is treated as
            // valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                // Each failure becomes a non-terminating InvalidArgument error whose target object
                // is the validation result itself. A caller can inspect that target to see which
                // rule failed.
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the record after all errors are written, so no object is emitted when any
                // rule fails.
                throw new ArgumentException();
            }
            // Reached only when there are no validation failures.
            WriteObject(result);
        }
    }
}
