/*
 * Creates a Portgroup model from bound parameters: each setter records that its parameter was
 * supplied, and ProcessRecord assigns only those values to a new Portgroup before calling its
 * Validate method. Name and TransportType are mandatory, so PowerShell demands them before
 * ProcessRecord runs and their flags are always set by then. When validation returns errors, each
 * becomes an InvalidArgument error record and an ArgumentException ends the command; otherwise the
 * object is written to the pipeline.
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
    /// Contains port group 
    /// details.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPortgroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Portgroup))]
    public class InitializeVcfCbPortgroup : PSCmdlet
    {
        /// <summary>
        /// Uplinks are bound as List&lt;string&gt;, so a PowerShell array of two strings is
        /// converted into a two-element list during binding; an empty array yields an empty list
        /// and still sets the flag.
        /// </summary>
        private global::System.Collections.Generic.List<global::System.String> _ActiveUplinks;
        private bool _ActiveUplinksSpecified;

        private global::System.String _Name;
        private bool _NameSpecified;

        private global::System.String _PortBindingType;
        private bool _PortBindingTypeSpecified;

        /// <summary>
        /// Active and standby lists are kept separately and nothing in this cmdlet compares them,
        /// so the same uplink name can be passed in both.
        /// </summary>
        private global::System.Collections.Generic.List<global::System.String> _StandbyUplinks;
        private bool _StandbyUplinksSpecified;

        private global::System.String _TransportType;
        private bool _TransportTypeSpecified;

        /// <summary>
        /// Without the flag, an unbound VlanId and an explicit -VlanId 0 would both leave 0 here;
        /// the flag keeps 0 off the model unless it was actually passed.
        /// </summary>
        private global::System.Int32 _VlanId;
        private bool _VlanIdSpecified;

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
        /// <para type="description">Port group name.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Name
        {
            // With no AllowNull or AllowEmptyString attribute, PowerShell rejects a null or empty
            // string for this mandatory parameter, so the setter does not receive one during
            // normal binding.
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Port binding type.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String PortBindingType
        {
            get { return _PortBindingType; }
            set { _PortBindingType = value; _PortBindingTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Standby uplinks.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::System.String> StandbyUplinks
        {
            get { return _StandbyUplinks; }
            set { _StandbyUplinks = value; _StandbyUplinksSpecified = true; }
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
        /// <para type="description">VLAN id.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Int32 VlanId
        {
            get { return _VlanId; }
            set { _VlanId = value; _VlanIdSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Portgroup");
            var o = new Portgroup();
            if (_ActiveUplinksSpecified) {
                o.ActiveUplinks = ActiveUplinks;
            }
            // For Name and TransportType this check always passes, because both are mandatory and
            // bound before ProcessRecord.
            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_PortBindingTypeSpecified) {
                o.PortBindingType = PortBindingType;
            }
            if (_StandbyUplinksSpecified) {
                o.StandbyUplinks = StandbyUplinks;
            }
            if (_TransportTypeSpecified) {
                o.TransportType = TransportType;
            }
            if (_VlanIdSpecified) {
                o.VlanId = VlanId;
            }
            var errors = o.Validate();
            // Only a non-null, non-empty error collection counts as failure; a null result from
            // Validate is treated as success.
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // Terminates the command after all errors were written, so a partly invalid
                // Portgroup is never sent down the pipeline.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
