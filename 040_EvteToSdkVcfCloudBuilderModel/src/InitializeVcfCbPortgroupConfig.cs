/*
 * Assembles a PortgroupConfig model from up to eight optional parameters and writes it out after
 * self-validation. Every setter pairs its value with a flag, and ProcessRecord transfers only the
 * flagged values, so a call with no parameters produces a model holding only its own defaults,
 * which is then validated. Validation failures are written as separate InvalidArgument error
 * records followed by a terminating ArgumentException, and no object is output in that case.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Port group configuration.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPortgroupConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PortgroupConfig))]
    public class InitializeVcfCbPortgroupConfig : PSCmdlet
    {
        /// <summary>
        /// No parameter here is mandatory, unlike the Portgroup cmdlet, so whether Name or
        /// TransportType may be missing is decided only by the model's Validate.
        /// </summary>
        private global::System.String _Name;
        private bool _NameSpecified;

        private global::System.String _TransportType;
        private bool _TransportTypeSpecified;

        private global::System.Collections.Generic.List<global::System.String> _ActiveUplinks;
        private bool _ActiveUplinksSpecified;

        /// <summary>
        /// Spelled StandByUplinks with a capital B, and copied to the model property of that same
        /// spelling.
        /// </summary>
        private global::System.Collections.Generic.List<global::System.String> _StandByUplinks;
        private bool _StandByUplinksSpecified;

        /// <summary>
        /// Policy is a free string; the list in its help text is not enforced by this cmdlet, so a
        /// misspelled value reaches the model unchanged.
        /// </summary>
        private global::System.String _Policy;
        private bool _PolicySpecified;

        /// <summary>
        /// Typed as Object, so binding accepts any value without conversion; a single string, an
        /// array or a hashtable all reach the model assignment as passed.
        /// </summary>
        private global::System.Object _SupportedTeamingPolicies;
        private bool _SupportedTeamingPoliciesSpecified;

        private global::System.Int32 _VlanId;
        private bool _VlanIdSpecified;

        /// <summary>
        /// The flag separates an explicit -Mtu 0 from an unbound parameter, since both leave 0 in
        /// this field.
        /// </summary>
        private global::System.Int32 _Mtu;
        private bool _MtuSpecified;

        /// <summary>
        /// <para type="description">Port group name.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Port group network traffic type.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String TransportType
        {
            get { return _TransportType; }
            set { _TransportType = value; _TransportTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Active uplinks.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::System.String> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set { _ActiveUplinks = value; _ActiveUplinksSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Standby uplinks.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::System.String> StandByUplinks
        {
            get { return _StandByUplinks; }
            set { _StandByUplinks = value; _StandByUplinksSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Port Group policy. One of [MANAGEMENT, VM_MANAGEMENT, VSAN, VMOTION, K8S, WORKLOAD_MANAGEMENT, EDGE, AVN].</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String Policy
        {
            get { return _Policy; }
            set { _Policy = value; _PolicySpecified = true; }
        }

        /// <summary>
        /// <para type="description">A list of teaming policies to be supported by a port group.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Object SupportedTeamingPolicies
        {
            get { return _SupportedTeamingPolicies; }
            set { _SupportedTeamingPolicies = value; _SupportedTeamingPoliciesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">VLAN ID.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Int32 VlanId
        {
            get { return _VlanId; }
            set { _VlanId = value; _VlanIdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Maximum transmission unit (MTU) parameter value. Minimal value must be between 1500 and 9000 inclusive.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Int32 Mtu
        {
            // The 1500 to 9000 range in the help text is not checked here; -Mtu 1400 is stored and
            // copied as is, and is refused only if Validate reports it.
            get { return _Mtu; }
            set { _Mtu = value; _MtuSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PortgroupConfig");
            var o = new PortgroupConfig();
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_TransportTypeSpecified) {
                o.TransportType = TransportType;
            }
            if (_ActiveUplinksSpecified) {
                o.ActiveUplinks = ActiveUplinks;
            }
            if (_StandByUplinksSpecified) {
                o.StandByUplinks = StandByUplinks;
            }
            if (_PolicySpecified) {
                o.Policy = Policy;
            }
            if (_SupportedTeamingPoliciesSpecified) {
                // The value is handed over exactly as bound, so any check on its shape or contents
                // is left to Validate.
                o.SupportedTeamingPolicies = SupportedTeamingPolicies;
            }
            if (_VlanIdSpecified) {
                o.VlanId = VlanId;
            }
            if (_MtuSpecified) {
                o.Mtu = Mtu;
            }
            // Validation runs only after every bound value is on the model, so any rule in
            // Validate sees all of them together.
            var errors = o.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Thrown after each error record has been written, so callers see every reason
                // before the command stops without output.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
