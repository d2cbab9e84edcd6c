/*
 * Builds an Ipv6DadProfile model from eleven optional parameters. Eight are common resource fields
 * (Self, Revision, Description, DisplayName, Id, ResourceType, Tags, Children), and three are
 * DadMode, NsRetries and WaitTime. Every setter records a Specified flag alongside the value, and
 * ProcessRecord uses those flags to copy only what the caller bound onto a fresh model, in
 * declaration order. The assembled object then goes through its own Validate: any messages are
 * written as InvalidArgument errors and end in a thrown ArgumentException; otherwise the profile
 * is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Ipv6DadProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6DadProfile))]
    public class InitializeIpv6DadProfile : PSCmdlet {


        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is a non-nullable int, so its value alone cannot show whether the caller passed
        /// 0. The flag lets -Revision 0 reach the model, while an omitted revision leaves the model
        /// untouched.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        private string _Id;
        private bool _IdSpecified;
        
        /// <summary>
        /// ResourceType here is a free string, unlike the enum-typed ResourceType of
        /// Ipv6AssignmentSpec, so any text is accepted at binding and judging it is left to the
        /// model's Validate.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// List parameters bound to $null still set their flag, so the model property is explicitly
        /// assigned null rather than left alone.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        private LorvaRio.Nsx.Policy.Model.Ipv6DadProfile.DadModeEnum _DadMode;
        private bool _DadModeSpecified;
        
        /// <summary>
        /// NsRetries and WaitTime are nullable, so passing $null is distinct from omitting them:
        /// $null sets the flag and is copied, while omission skips the copy.
        /// </summary>
        private ulong? _NsRetries;
        private bool _NsRetriesSpecified;
        
        private ulong? _WaitTime;
        private bool _WaitTimeSpecified;
        

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self  {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public int Revision  {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Description  {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string DisplayName  {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Id  {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string ResourceType  {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags  {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children  {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// An enum parameter, so PowerShell rejects names outside DadModeEnum during binding,
        /// before ProcessRecord sees them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Ipv6DadProfile.DadModeEnum DadMode  {
            get {
                return _DadMode;
            }
            set {
                _DadMode = value;
                _DadModeSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public ulong? NsRetries  {
            get {
                return _NsRetries;
            }
            set {
                _NsRetries = value;
                _NsRetriesSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public ulong? WaitTime  {
            get {
                return _WaitTime;
            }
            set {
                _WaitTime = value;
                _WaitTimeSpecified = true;
            }
        }
        

        /// <summary>
        /// Builds a new profile on each call, so the output object is never shared between calls;
        /// the Specified flags are only ever set, never cleared.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Ipv6DadProfile");
            var result = new LorvaRio.Nsx.Policy.Model.Ipv6DadProfile();
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_DadModeSpecified) {
                result.DadMode = this.DadMode;
            }
            if (_NsRetriesSpecified) {
                result.NsRetries = this.NsRetries;
            }
            if (_WaitTimeSpecified) {
                result.WaitTime = this.WaitTime;
            }

            // Return result
            var results = result.Validate();
            // Validation runs after every specified field is copied, so it judges the object as
            // the caller assembled it. A failure writes one error per message and then throws
            // without producing output.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The thrown exception carries no message; the reasons reach the caller only
                // through the error records written just before.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
