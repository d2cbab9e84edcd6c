#pragma warning disable 108, 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Attributes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the LorvaRio.Nsx.Policy.Model.VpcSubnetPort class.
    /// </summary>
    [Cmdlet("Initialize", "VpcSubnetPort")]
    [OutputType(typeof(BindingsModel.VpcSubnetPort))]
    public class InitializeVpcSubnetPort : PSCmdlet {

        /// <summary>
        /// Each parameter has a backing field and a Specified flag; the flag records whether the
        /// user bound the parameter, so an unbound one stays unset on the output object rather than
        /// being written as its type's default.
        /// </summary>
        private BindingsModel.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so 0 is a real value. Only _RevisionSpecified tells an explicit 0
        /// apart from a parameter that was never given.
        /// </summary>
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
        private System.Collections.Generic.List<BindingsModel.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<BindingsModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Collections.Generic.List<BindingsModel.PortAddressBindingEntry> _AddressBindings;
        private bool _AddressBindingsSpecified;
        /// <summary>
        /// AdminState is an enum and always holds some member. Without its flag, the enum's default
        /// member would be copied even when the user gave nothing.
        /// </summary>
        private BindingsModel.SegmentPort.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;
        private BindingsModel.PortAttachment _Attachment;
        private bool _AttachmentSpecified;
        private System.Collections.Generic.List<BindingsModel.SegmentExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified;
        private System.Collections.Generic.List<BindingsModel.PortAddressBindingEntry> _IgnoredAddressBindings;
        private bool _IgnoredAddressBindingsSpecified;
        private BindingsModel.SegmentPort.InitStateEnum _InitState;
        private bool _InitStateSpecified;

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindingsModel.SelfResourceLink Self {
            get { return _Self; }
            // The setter runs only when PowerShell binds the parameter, so setting the flag here
            // marks exactly the parameters the user supplied. Passing $null still counts as
            // supplied and copies null.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Must be set for an update operation.This attribute is
        /// unset in GET responses.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<BindingsModel.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Provides list of actual children. Null value
        /// indicates no change in children of existing timeline. Empty list indicates
        /// delete of existing timeline. Empty list in incremental change has no
        /// impact.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<BindingsModel.ChildPolicyConfigResource> Children {
            get { return _Children; }
            // An explicitly passed empty list is marked as specified and copied as-is, so the
            // object can tell an empty list apart from no value at all.
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// MAC/IP address pairings used by standard segment ports. If address bindings
        /// are not specified, packets are allowed with any MAC/IP addresses.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<BindingsModel.PortAddressBindingEntry> AddressBindings {
            get { return _AddressBindings; }
            set {
                _AddressBindings = value;
                _AddressBindingsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindingsModel.SegmentPort.AdminStateEnum AdminState {
            get { return _AdminState; }
            set {
                _AdminState = value;
                _AdminStateSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindingsModel.PortAttachment Attachment {
            get { return _Attachment; }
            set {
                _Attachment = value;
                _AttachmentSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Extra configuration specifications to drive port behavior</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<BindingsModel.SegmentExtraConfig> ExtraConfigs {
            get { return _ExtraConfigs; }
            set {
                _ExtraConfigs = value;
                _ExtraConfigsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Properties for the port when the port state reporting
        /// is disabled. Starting from release 3.2, discovered MAC addresses and IP
        /// addresses are only reported in address_bindings if the customer provides
        /// this field for the port with MacAddress only or MacAddress+EMPTY IP address
        /// list. Otherwise, the discovered addresses are not reported in the
        /// address_bindings.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<BindingsModel.PortAddressBindingEntry> IgnoredAddressBindings {
            get { return _IgnoredAddressBindings; }
            set {
                _IgnoredAddressBindings = value;
                _IgnoredAddressBindingsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Property Description</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindingsModel.SegmentPort.InitStateEnum InitState {
            get { return _InitState; }
            set {
                _InitState = value;
                _InitStateSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes incoming objects from the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VpcSubnetPort");
            // A new object is built on each ProcessRecord call, so every pipeline record produces
            // its own object. Parameter values bound from an earlier record persist in the fields,
            // along with their flags.
            BindingsModel.VpcSubnetPort data = new BindingsModel.VpcSubnetPort();

            // Each property is copied only when its flag is set, leaving the rest at whatever the
            // new model object holds by default. Each step is independent, so the order of the
            // copies does not matter.
            if (this._SelfSpecified) {
                data.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                data.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                data.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                data.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                data.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                data.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                data.Tags = this.Tags;
            }

            // The list reference is assigned, not copied, so later changes to the caller's list
            // show up in the emitted object.
            if (this._ChildrenSpecified) {
                data.Children = this.Children;
            }

            if (this._AddressBindingsSpecified) {
                data.AddressBindings = this.AddressBindings;
            }

            if (this._AdminStateSpecified) {
                data.AdminState = this.AdminState;
            }

            if (this._AttachmentSpecified) {
                data.Attachment = this.Attachment;
            }

            if (this._ExtraConfigsSpecified) {
                data.ExtraConfigs = this.ExtraConfigs;
            }

            if (this._IgnoredAddressBindingsSpecified) {
                data.IgnoredAddressBindings = this.IgnoredAddressBindings;
            }

            if (this._InitStateSpecified) {
                data.InitState = this.InitState;
            }


            // Validation runs after every supplied value is copied, so it sees the finished
            // object. A null or empty result means the object is valid.
            var result = data.Validate();
            if (result != null && result.Any()) {
                // One error record is written per failed rule before stopping, so the user sees
                // every problem at once rather than only the first.
                foreach (var val in result) {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // The bare exception ends the record so that no invalid object reaches the
                // pipeline. The real messages are already in the error records written above.
                throw new ArgumentException();
            }
            else {
                // The object is written only when it passed validation.
                WriteObject(data);
            }
        }

    }

}

#pragma warning restore 108, 1591
