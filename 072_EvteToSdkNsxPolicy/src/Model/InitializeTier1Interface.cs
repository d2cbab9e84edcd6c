/*
 * Assembles a Tier1Interface model object from PowerShell parameters and writes it out only if the
 * model's own validation finds nothing. Setters store each value with a Specified flag, and
 * ProcessRecord transfers just the flagged values to a new Tier1Interface. Unbound parameters
 * therefore leave the object's defaults in place. Subnets and SegmentPath are mandatory and
 * everything else is optional. When Validate reports problems, each becomes an error record and
 * the call ends with an ArgumentException instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers Initialize-Tier1Interface with no confirmation prompt and Tier1Interface declared
    /// as its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier1Interface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier1Interface))]
    public class InitializeTier1Interface : PSCmdlet
    {
        private SelfResourceLink _Self = null;
        private bool _SelfSpecified = false;
       
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Int parameter over an Int64 field, so the getter's Convert.ToInt32 only ever sees values
        /// that came in as int.
        /// </summary>
        private Int64 _Revision = 0L;
        private bool _RevisionSpecified = false;
       
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return Convert.ToInt32(_Revision); }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description = null;
        private bool _DescriptionSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName = null;
        private bool _DisplayNameSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id = null;
        private bool _IdSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType = null;
        private bool _ResourceTypeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags = null;
        private bool _TagsSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children = null;
        private bool _ChildrenSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        private string _DhcpRelayPath = null;
        private bool _DhcpRelayPathSpecified = false;
       
        [Parameter(Mandatory = false)]
        public string DhcpRelayPath
        {
            get { return _DhcpRelayPath; }
            set { _DhcpRelayPath = value; _DhcpRelayPathSpecified = true; }
        }

        private List<InterfaceSubnet> _Subnets = null;
        private bool _SubnetsSpecified = false;
       
        /// <summary>
        /// Mandatory, so PowerShell will not run the cmdlet until a Subnets list is bound. This
        /// class passes the list reference to the model without altering it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<InterfaceSubnet> Subnets
        {
            get { return _Subnets; }
            set { _Subnets = value; _SubnetsSpecified = true; }
        }

        /// <summary>
        /// Zero-valued enum placeholder. AdminState is written to the interface only when the
        /// caller passes it; otherwise the model's own default applies.
        /// </summary>
        private Tier1Interface.AdminStateEnum _AdminState = 0;
        private bool _AdminStateSpecified = false;
       
        [Parameter(Mandatory = false)]
        public Tier1Interface.AdminStateEnum AdminState
        {
            get { return _AdminState; }
            set { _AdminState = value; _AdminStateSpecified = true; }
        }

        private List<string> _Ipv6ProfilePaths = null;
        private bool _Ipv6ProfilePathsSpecified = false;
       
        [Parameter(Mandatory = false)]
        public List<string> Ipv6ProfilePaths
        {
            get { return _Ipv6ProfilePaths; }
            set { _Ipv6ProfilePaths = value; _Ipv6ProfilePathsSpecified = true; }
        }

        /// <summary>
        /// MTU follows the Revision pattern: bound as int, held as Int64 and narrowed back in the
        /// getter. For -Mtu 1500 the field holds 1500L and ProcessRecord assigns 1500.
        /// </summary>
        private Int64 _Mtu = 0L;
        private bool _MtuSpecified = false;
       
        [Parameter(Mandatory = false)]
        public int Mtu
        {
            get { return Convert.ToInt32(_Mtu); }
            set { _Mtu = value; _MtuSpecified = true; }
        }

        private string _SegmentPath = null;
        private bool _SegmentPathSpecified = false;
       
        /// <summary>
        /// Second mandatory parameter; together with Subnets it is always bound before
        /// ProcessRecord, so both flags are set whenever the guards below run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentPath
        {
            get { return _SegmentPath; }
            set { _SegmentPath = value; _SegmentPathSpecified = true; }
        }

        private Tier1Interface.UrpfModeEnum _UrpfMode = 0;
        private bool _UrpfModeSpecified = false;
       
        [Parameter(Mandatory = false)]
        public Tier1Interface.UrpfModeEnum UrpfMode
        {
            get { return _UrpfMode; }
            set { _UrpfMode = value; _UrpfModeSpecified = true; }
        }

        /// <summary>
        /// Runs once when there is no piped input, producing at most one Tier1Interface per
        /// invocation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier1Interface");

            Tier1Interface resultObject = new Tier1Interface();

            if (_SelfSpecified) { resultObject.Self = Self; }
            if (_RevisionSpecified) { resultObject.Revision = Revision; }
            if (_DescriptionSpecified) { resultObject.Description = Description; }
            if (_DisplayNameSpecified) { resultObject.DisplayName = DisplayName; }
            if (_IdSpecified) { resultObject.Id = Id; }
            if (_ResourceTypeSpecified) { resultObject.ResourceType = ResourceType; }
            if (_TagsSpecified) { resultObject.Tags = Tags; }
            if (_ChildrenSpecified) { resultObject.Children = Children; }
            if (_DhcpRelayPathSpecified) { resultObject.DhcpRelayPath = DhcpRelayPath; }
            // The Subnets guard is kept too, although mandatory binding means it always passes.
            if (_SubnetsSpecified) { resultObject.Subnets = Subnets; }
            if (_AdminStateSpecified) { resultObject.AdminState = AdminState; }
            if (_Ipv6ProfilePathsSpecified) { resultObject.Ipv6ProfilePaths = Ipv6ProfilePaths; }
            // Mtu is read through its int getter, so the stored Int64 is converted before
            // assignment.
            if (_MtuSpecified) { resultObject.Mtu = Mtu; }
            if (_SegmentPathSpecified) { resultObject.SegmentPath = SegmentPath; }
            // Last copy step. Like AdminState, UrpfMode only overrides the model default when it
            // is bound.
            if (_UrpfModeSpecified) { resultObject.UrpfMode = UrpfMode; }

            // All checks are delegated to Tier1Interface.Validate after assembly, and a null
            // result is treated like no errors.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResults)
                {
                    // Each validation result surfaces as a non-terminating InvalidArgument error
                    // carrying the result as its target object, so every problem appears, not just
                    // the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written; it fails the invocation and keeps an
                // invalid interface from being emitted.
                throw new ArgumentException();
            }

            // Reached only when validation is clean; emits the single assembled object.
            WriteObject(resultObject);
        }
    }
}
