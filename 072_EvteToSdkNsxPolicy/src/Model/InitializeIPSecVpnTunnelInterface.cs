/*
 * Provides the cmdlet Initialize-IPSecVpnTunnelInterface, which turns parameters into an
 * IPSecVpnTunnelInterface model and writes it out once it passes validation. Every parameter is
 * backed by a private field and a Specified flag that its setter raises. ProcessRecord creates an
 * empty model, copies across only the flagged values, runs the model's Validate, and either emits
 * the model or reports every message and throws. Parameters that were never passed leave the
 * matching model properties at whatever the model's constructor gave them.
 */
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPSecVpnTunnelInterface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPSecVpnTunnelInterface))]
    public class InitializeIPSecVpnTunnelInterface : PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a bool flag. This lets a parameter explicitly bound to
        /// its default, such as Revision 0 or $null for a list, be told apart from one that was
        /// never passed.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<TunnelInterfaceIPSubnet> _IpSubnets;
        private bool _IpSubnetsSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        /// Revision is a plain int, so an explicit 0 counts as a real value: the flag is set and
        /// model.Revision is assigned 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children { get => _Children; set { _Children = value; _ChildrenSpecified = true; } }
        /// <summary>
        /// IpSubnets is the only mandatory parameter here, so binding guarantees its flag is true
        /// when ProcessRecord runs. An empty list still counts as bound and is forwarded as empty.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<TunnelInterfaceIPSubnet> IpSubnets { get => _IpSubnets; set { _IpSubnets = value; _IpSubnetsSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelInterface");
            var model = new IPSecVpnTunnelInterface {};
            // Unbound parameters are skipped rather than assigned their field defaults, so the
            // model is not overwritten with null or 0 for anything the caller left out.
            if (_SelfSpecified) {
                model.Self = Self;
            }
            if (_RevisionSpecified) {
                model.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                model.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                model.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                model.Children = Children;
            }
            if (_IpSubnetsSpecified) {
                model.IpSubnets = IpSubnets;
            }
            // A null result and an empty result are both treated as valid and lead to WriteObject.
            // Otherwise each message is written as an InvalidArgument error whose target is the
            // failing item, and a bare ArgumentException then stops the cmdlet so the built model
            // is never output.
            var validationResult = model.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
