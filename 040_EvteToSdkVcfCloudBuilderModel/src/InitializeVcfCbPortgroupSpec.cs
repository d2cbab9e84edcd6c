/*
 * Produces a PortgroupSpec model: setters note which parameters were bound, ProcessRecord copies
 * just those onto a new PortgroupSpec, and the model's Validate result decides between writing the
 * object and failing. Name and TransportType are mandatory and must be supplied, or prompted for,
 * before ProcessRecord runs; the uplink lists and TeamingPolicy are optional and left unset on the
 * model when omitted. Each validation error is reported as its own error record before an
 * ArgumentException terminates the command.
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
    /// Contains details about a port group. This includes 
    /// the details about a port group's netwrok traffic type.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPortgroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PortgroupSpec))]
    public class InitializeVcfCbPortgroupSpec : PSCmdlet
    {
        private global::System.Collections.Generic.List<global::System.String> _ActiveUplinks;
        private bool _ActiveUplinksSpecified;

        /// <summary>
        /// Spelled StandByUplinks, matching the model property it is copied to; an empty array
        /// still binds and sets the flag.
        /// </summary>
        private global::System.Collections.Generic.List<global::System.String> _StandByUplinks;
        private bool _StandByUplinksSpecified;

        /// <summary>
        /// TeamingPolicy is a plain string with no set of allowed values checked in this cmdlet, so
        /// any text passes binding.
        /// </summary>
        private global::System.String _TeamingPolicy;
        private bool _TeamingPolicySpecified;

        /// <summary>
        /// Mandatory, so this flag is always true by the time ProcessRecord reads it.
        /// </summary>
        private global::System.String _Name;
        private bool _NameSpecified;

        private global::System.String _TransportType;
        private bool _TransportTypeSpecified;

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
        /// <para type="description">Teaming policy.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String TeamingPolicy
        {
            get { return _TeamingPolicy; }
            set { _TeamingPolicy = value; _TeamingPolicySpecified = true; }
        }

        /// <summary>
        /// <para type="description">Port group name.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Port group network traffic type.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String TransportType
        {
            get { return _TransportType; }
            set { _TransportType = value; _TransportTypeSpecified = true; }
        }

        /// <summary>
        /// Copies values in declaration order; no assignment depends on another, so the order
        /// carries no meaning.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PortgroupSpec");
            var o = new PortgroupSpec();
            if (_ActiveUplinksSpecified) {
                o.ActiveUplinks = ActiveUplinks;
            }
            if (_StandByUplinksSpecified) {
                o.StandByUplinks = StandByUplinks;
            }
            if (_TeamingPolicySpecified) {
                o.TeamingPolicy = TeamingPolicy;
            }
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_TransportTypeSpecified) {
                o.TransportType = TransportType;
            }
            var errors = o.Validate();
            // A null or empty error collection means the object is valid and goes straight to
            // WriteObject.
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Raised only after all error records are written, so none of the validation
                // messages is lost when the command ends.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
