/*
 * Defines the PowerShell cmdlet Initialize-IPDiscoveryProfile, which builds one IPDiscoveryProfile
 * binding object from the parameters given, validates it and writes it to the pipeline. Each
 * parameter stores its value in a private field, and its setter raises a paired Specified flag.
 * ProcessRecord reads those flags, so only parameters the caller actually bound are copied onto
 * the new object. After copying, the object's own Validate method runs; any result it reports
 * turns into error records plus a terminating exception instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// ConfirmImpact is None and SupportsShouldProcess is not set, so the cmdlet offers no -WhatIf
    /// or -Confirm; it only builds an object in memory.
    /// </summary>
    [Cmdlet("Initialize", "IPDiscoveryProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IPDiscoveryProfile))]
    public class InitializeIPDiscoveryProfile : PSCmdlet
    {
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this to true, and it stays false when the parameter is not
        /// bound. ProcessRecord uses it to tell an omitted parameter from one passed explicitly as
        /// null.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get {
                return _Self;
            }
            // PowerShell parameter binding calls this setter only for parameters that appear in
            // the call, so the flag records presence even when the bound value is null.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        /// <summary>
        /// An int field cannot hold "not given", so this flag is what separates -Revision 0 from
        /// leaving Revision out. With the flag set, 0 is copied onto the profile; without it, the
        /// profile's Revision is left as constructed.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// A caller who explicitly passes an empty list still raises the flag, and that empty list
        /// is copied. Only presence is checked, never content.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private int _ArpNdBindingTimeout;
        /// <summary>
        /// As with Revision, -ArpNdBindingTimeout 0 sets the flag and 0 is copied. No range is
        /// checked in this class, so any limit on the timeout comes from Validate.
        /// </summary>
        private bool _ArpNdBindingTimeoutSpecified;

        [Parameter(Mandatory = false)]
        public int ArpNdBindingTimeout
        {
            get {
                return _ArpNdBindingTimeout;
            }
            set {
                _ArpNdBindingTimeout = value;
                _ArpNdBindingTimeoutSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions _DuplicateIpDetection;
        private bool _DuplicateIpDetectionSpecified;

        [Parameter(Mandatory = false)]
        public Bindings.Nsx.Policy.Model.DuplicateIPDetectionOptions DuplicateIpDetection
        {
            get {
                return _DuplicateIpDetection;
            }
            set {
                _DuplicateIpDetection = value;
                _DuplicateIpDetectionSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.IPv4DiscoveryOptions _IpV4DiscoveryOptions;
        private bool _IpV4DiscoveryOptionsSpecified;

        [Parameter(Mandatory = false)]
        public Bindings.Nsx.Policy.Model.IPv4DiscoveryOptions IpV4DiscoveryOptions
        {
            get {
                return _IpV4DiscoveryOptions;
            }
            set {
                _IpV4DiscoveryOptions = value;
                _IpV4DiscoveryOptionsSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.IPv6DiscoveryOptions _IpV6DiscoveryOptions;
        private bool _IpV6DiscoveryOptionsSpecified;

        [Parameter(Mandatory = false)]
        public Bindings.Nsx.Policy.Model.IPv6DiscoveryOptions IpV6DiscoveryOptions
        {
            get {
                return _IpV6DiscoveryOptions;
            }
            set {
                _IpV6DiscoveryOptions = value;
                _IpV6DiscoveryOptionsSpecified = true;
            }
        }
        private bool _TofuEnabled;
        /// <summary>
        /// -TofuEnabled:$false sets the flag and copies false onto the profile. Only leaving the
        /// parameter out keeps the profile's own value.
        /// </summary>
        private bool _TofuEnabledSpecified;

        [Parameter(Mandatory = false)]
        public bool TofuEnabled
        {
            get {
                return _TofuEnabled;
            }
            set {
                _TofuEnabled = value;
                _TofuEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Builds, fills and validates the profile in one pass. Each assignment is guarded by its
        /// own flag, so the order of the if blocks does not matter. All of them must still run
        /// before Validate, so that validation sees the finished object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile");
            // A new object is created on every call. Properties not copied below keep whatever the
            // binding type's constructor gave them.
            var value = new Bindings.Nsx.Policy.Model.IPDiscoveryProfile();
            // Every property follows the same guard: copy the bound value only when its Specified
            // flag was raised by the setter.
            if (_SelfSpecified)
            {
                value.Self = Self;
            }
            if (_RevisionSpecified)
            {
                value.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                value.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                value.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                value.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                value.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                value.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                value.Children = Children;
            }
            if (_ArpNdBindingTimeoutSpecified)
            {
                value.ArpNdBindingTimeout = ArpNdBindingTimeout;
            }
            if (_DuplicateIpDetectionSpecified)
            {
                value.DuplicateIpDetection = DuplicateIpDetection;
            }
            if (_IpV4DiscoveryOptionsSpecified)
            {
                value.IpV4DiscoveryOptions = IpV4DiscoveryOptions;
            }
            if (_IpV6DiscoveryOptionsSpecified)
            {
                value.IpV6DiscoveryOptions = IpV6DiscoveryOptions;
            }
            if (_TofuEnabledSpecified)
            {
                value.TofuEnabled = TofuEnabled;
            }
            // Validate comes from the binding model. A null return is treated like an empty
            // result, and both mean the object passes.
            var validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each validation result becomes its own non-terminating error record with
                    // category InvalidArgument, an empty error id, and the result itself as the
                    // target object. If two rules fail, the caller sees two error records.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This exception is thrown only after every error has been written, so all
                // problems are reported before the call stops. It also means WriteObject is never
                // reached for an invalid profile, and nothing is emitted.
                throw new ArgumentException();
            }
            // Emits the single validated profile, which matches the OutputType declared on the
            // class.
            WriteObject(value);
        }
    }
}
