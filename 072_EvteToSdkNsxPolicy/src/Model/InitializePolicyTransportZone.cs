/*
 * Builds a transport-zone model from up to fifteen parameters and writes it to the pipeline; only
 * TzType is mandatory, and every other parameter is optional. Each property setter stores its
 * value in a private field and sets a matching Specified flag. ProcessRecord creates a new model,
 * copies across only the properties whose flag is set, then calls Validate. If validation returns
 * any entries, each one is written as an InvalidArgument error and an ArgumentException ends the
 * command; otherwise the finished object is written to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact.None is used without SupportsShouldProcess, so the cmdlet never asks for
    /// confirmation or offers -WhatIf.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyTransportZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTransportZone))]
    public class InitializePolicyTransportZone : PSCmdlet
    {
        /// <summary>
        /// Self takes a SelfResourceLink object; if it is left unbound, the flag stays false and
        /// the model's Self is not assigned.
        /// </summary>
        private bool _SelfSpecified = false;
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is an int, so the flag is what separates an omitted revision from an explicit
        /// 0. Passing -Revision 0 sets the flag and writes 0, while leaving it out writes nothing.
        /// </summary>
        private bool _RevisionSpecified = false;
        private int _Revision;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private bool _DescriptionSpecified = false;
        private string _Description;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private bool _DisplayNameSpecified = false;
        private string _DisplayName;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        /// <summary>
        /// When bound, Id is placed into the model's Id property as given; the cmdlet itself never
        /// generates one.
        /// </summary>
        private bool _IdSpecified = false;
        private string _Id;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the traceflow cmdlets, ResourceType here is a free string and optional, so
        /// binding places no limit on its text.
        /// </summary>
        private bool _ResourceTypeSpecified = false;
        private string _ResourceType;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Tags and Children take lists of model objects. A bound list is assigned to the model's
        /// property directly, and an omitted list leaves that property unassigned.
        /// </summary>
        private bool _TagsSpecified = false;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private bool _ChildrenSpecified = false;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// AuthorizedVlans holds strings, not numbers, so entries reach the model exactly as they
        /// were bound.
        /// </summary>
        private bool _AuthorizedVlansSpecified = false;
        private System.Collections.Generic.List<string> _AuthorizedVlans;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> AuthorizedVlans
        {
            get
            {
                return _AuthorizedVlans;
            }
            set
            {
                _AuthorizedVlans = value;
                _AuthorizedVlansSpecified = true;
            }
        }
        /// <summary>
        /// ForwardingMode is an enum, so binding converts the argument to ForwardingModeEnum and
        /// fails if it cannot. The flag still matters, because the enum's default would otherwise
        /// look the same as a chosen value.
        /// </summary>
        private bool _ForwardingModeSpecified = false;
        private LorvaRio.Nsx.Policy.Model.PolicyTransportZone.ForwardingModeEnum _ForwardingMode;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyTransportZone.ForwardingModeEnum ForwardingMode
        {
            get
            {
                return _ForwardingMode;
            }
            set
            {
                _ForwardingMode = value;
                _ForwardingModeSpecified = true;
            }
        }
        /// <summary>
        /// IsDefault and NestedNsx are plain bool parameters, not switches, so callers write
        /// -IsDefault $true or -IsDefault $false. Passing $false sets the flag and writes false
        /// explicitly.
        /// </summary>
        private bool _IsDefaultSpecified = false;
        private bool _IsDefault;
        [Parameter(Mandatory = false)]
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                _IsDefault = value;
                _IsDefaultSpecified = true;
            }
        }
        private bool _NestedNsxSpecified = false;
        private bool _NestedNsx;
        [Parameter(Mandatory = false)]
        public bool NestedNsx
        {
            get
            {
                return _NestedNsx;
            }
            set
            {
                _NestedNsx = value;
                _NestedNsxSpecified = true;
            }
        }
        /// <summary>
        /// TransportZoneProfilePaths and UplinkTeamingPolicyNames are string lists assigned whole
        /// to the model. An empty list passed explicitly still sets the flag and is assigned.
        /// </summary>
        private bool _TransportZoneProfilePathsSpecified = false;
        private System.Collections.Generic.List<string> _TransportZoneProfilePaths;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> TransportZoneProfilePaths
        {
            get
            {
                return _TransportZoneProfilePaths;
            }
            set
            {
                _TransportZoneProfilePaths = value;
                _TransportZoneProfilePathsSpecified = true;
            }
        }
        /// <summary>
        /// TzType is the only mandatory parameter, so PowerShell prompts for or rejects a missing
        /// value before ProcessRecord. Its flag is therefore set on every call that reaches
        /// ProcessRecord.
        /// </summary>
        private bool _TzTypeSpecified = false;
        private LorvaRio.Nsx.Policy.Model.PolicyTransportZone.TzTypeEnum _TzType;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyTransportZone.TzTypeEnum TzType
        {
            get
            {
                return _TzType;
            }
            set
            {
                _TzType = value;
                _TzTypeSpecified = true;
            }
        }
        private bool _UplinkTeamingPolicyNamesSpecified = false;
        private System.Collections.Generic.List<string> _UplinkTeamingPolicyNames;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> UplinkTeamingPolicyNames
        {
            get
            {
                return _UplinkTeamingPolicyNames;
            }
            set
            {
                _UplinkTeamingPolicyNames = value;
                _UplinkTeamingPolicyNamesSpecified = true;
            }
        }
        /// <summary>
        /// Example: called with only -TzType and -DisplayName, just two of the fifteen guarded
        /// copies run, and the other thirteen properties keep whatever the new model holds.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyTransportZone");
            LorvaRio.Nsx.Policy.Model.PolicyTransportZone result = new LorvaRio.Nsx.Policy.Model.PolicyTransportZone();
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._AuthorizedVlansSpecified) {
                result.AuthorizedVlans = this.AuthorizedVlans;
            }
            if (this._ForwardingModeSpecified) {
                result.ForwardingMode = this.ForwardingMode;
            }
            // The copy is guarded by the flag, so an omitted IsDefault is not forced to false on
            // the model.
            if (this._IsDefaultSpecified) {
                result.IsDefault = this.IsDefault;
            }
            if (this._NestedNsxSpecified) {
                result.NestedNsx = this.NestedNsx;
            }
            if (this._TransportZoneProfilePathsSpecified) {
                result.TransportZoneProfilePaths = this.TransportZoneProfilePaths;
            }
            if (this._TzTypeSpecified) {
                result.TzType = this.TzType;
            }
            if (this._UplinkTeamingPolicyNamesSpecified) {
                result.UplinkTeamingPolicyNames = this.UplinkTeamingPolicyNames;
            }
            // Validate runs once, after every copy, so it sees the final set of values that would
            // be written.
            IEnumerable<IValidationResult> validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()){
                // Writes one non-terminating error per entry, with the entry as its target object
                // and an empty error id, so a caller using -ErrorAction Continue sees every
                // message. The throw that follows stops the command regardless, and WriteObject is
                // skipped.
                foreach(var charge in validationResult) { WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(charge.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, charge)); }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
        /// <summary>
        /// PowerShell needs this public parameterless constructor to create the cmdlet before it
        /// binds parameters through the setters above.
        /// </summary>
        public InitializePolicyTransportZone()
        {
        }
    }
}
#pragma warning restore
