/*
 * Defines a PowerShell cmdlet that builds an NsxTClusterSpec from four optional inputs: a Geneve
 * VLAN id, one IP address pool, a list of IP address pools and a list of uplink profiles. Each
 * setter marks its parameter as bound, and ProcessRecord copies only marked values onto a new
 * model object. It then validates the object. It writes every failure as an error before throwing,
 * or writes the object to the pipeline if none are found.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxTClusterSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxTClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTClusterSpec))]
    public class InitializeVcfNsxTClusterSpec : PSCmdlet
    {
        /// <summary>
        /// VLAN ID. Should not be part of ranges specified in
        /// TransportVlanIdRange/uplinkProfile/transportVlan (NSX-T 3.0 and later) or
        /// inTransportVlanIdRanges(pre-NSX-4.0 releases)
        /// </summary>
        [Parameter(Mandatory = false)]
        public int GeneveVlanId
        {
            get { return _GeneveVlanId; }

            set
            {
                _GeneveVlanId = value;
                // Because int defaults to 0, this flag is the only way to tell an omitted VLAN id
                // from an explicit 0; for example, -GeneveVlanId 0 is copied, while omitting it is
                // not.
                _GeneveVlanIdSpecified = true;
            }
        }

        private int _GeneveVlanId;
        /// <summary>
        /// Never reset, so it reflects whether GeneveVlanId was bound at any point on this
        /// instance.
        /// </summary>
        private bool _GeneveVlanIdSpecified = false;

        /// <summary>
        /// The single pool and the pool list below are independent parameters; the cmdlet copies
        /// whichever ones are bound and does not choose between them.
        /// </summary>
        [Parameter(Mandatory = false)]
        public IpAddressPoolSpec IpAddressPoolSpec
        {
            get { return _IpAddressPoolSpec; }

            set
            {
                _IpAddressPoolSpec = value;
                _IpAddressPoolSpecSpecified = true;
            }
        }

        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified = false;

        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get { return _IpAddressPoolsSpec; }

            set
            {
                _IpAddressPoolsSpec = value;
                _IpAddressPoolsSpecSpecified = true;
            }
        }

        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        /// <summary>
        /// Binding both pool parameters sets both flags, so both values reach the model object.
        /// </summary>
        private bool _IpAddressPoolsSpecSpecified = false;

        /// <summary>
        /// Array of uplink profiles <p> <strong>Required value</strong>: At least 2
        /// elements are required</p>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<UplinkProfile> UplinkProfiles
        {
            get { return _UplinkProfiles; }

            set
            {
                _UplinkProfiles = value;
                _UplinkProfilesSpecified = true;
            }
        }

        private List<UplinkProfile> _UplinkProfiles;
        /// <summary>
        /// Unlike the stretch-cluster cmdlet, UplinkProfiles is optional here, so the model can be
        /// built without it and Validate decides whether that is acceptable.
        /// </summary>
        private bool _UplinkProfilesSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterSpec");
            NsxTClusterSpec o = new NsxTClusterSpec();
            // The VLAN id is not compared with any uplink or transport VLAN ranges here; no such
            // check appears in this cmdlet.
            if (_GeneveVlanIdSpecified)
            {
                o.GeneveVlanId = GeneveVlanId;
            }

            if (_IpAddressPoolSpecSpecified)
            {
                o.IpAddressPoolSpec = IpAddressPoolSpec;
            }

            if (_IpAddressPoolsSpecSpecified)
            {
                o.IpAddressPoolsSpec = IpAddressPoolsSpec;
            }

            // The list is copied as given, so a list with fewer than two profiles is not rejected
            // at this point.
            if (_UplinkProfilesSpecified)
            {
                o.UplinkProfiles = UplinkProfiles;
            }

            // This is the only check applied to the combined inputs before the object is emitted.
            IEnumerable<IValidationResult> validate = o.Validate();
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // Raised after all errors have been written; the exception has no message and
                // stops the command without output.
                throw new global::System.ArgumentException();
            }

            // Written only when validation found nothing.
            WriteObject(o);
        }
    }
}
