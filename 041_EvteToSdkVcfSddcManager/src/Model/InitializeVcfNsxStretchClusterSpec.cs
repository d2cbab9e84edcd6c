/*
 * Defines a PowerShell cmdlet that builds an NsxStretchClusterSpec from an optional list of IP
 * address pools and a mandatory list of uplink profiles. Each property setter raises a flag, and
 * ProcessRecord copies only flagged lists onto a new model object. The object is then validated.
 * It writes each failure as an error and throws, or else writes the finished object to the
 * pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.SddcManager;

    /// <summary>Builds an object of type NsxStretchClusterSpec</summary>
    [Cmdlet(VerbsData.Initialize, "VcfNsxStretchClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxStretchClusterSpec))]
    public class InitializeVcfNsxStretchClusterSpec : PSCmdlet
    {
        /// <summary>
        /// Optional, so when it is omitted the flag stays false and the model keeps its own value
        /// for the pool list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get { return _IpAddressPoolsSpec; }

            set
            {
                _IpAddressPoolsSpec = value;
                // Binding an empty list still sets the flag, so an empty list is copied rather
                // than ignored.
                _IpAddressPoolsSpecSpecified = true;
            }
        }

        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _IpAddressPoolsSpecSpecified = false;

        /// <summary>
        /// Array of uplink profiles <p> <strong>Required value</strong>: At least 2
        /// elements are required</p>
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// Tracks whether UplinkProfiles was bound; as a mandatory parameter it is normally true by
        /// the time ProcessRecord runs.
        /// </summary>
        private bool _UplinkProfilesSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxStretchClusterSpec");
            NsxStretchClusterSpec o = new NsxStretchClusterSpec();
            // The list is assigned as given, with no filtering of null items or duplicates.
            if (_IpAddressPoolsSpecSpecified)
            {
                o.IpAddressPoolsSpec = IpAddressPoolsSpec;
            }

            if (_UplinkProfilesSpecified)
            {
                // The cmdlet itself does not count the elements, so a one-item list reaches
                // Validate unchanged.
                o.UplinkProfiles = UplinkProfiles;
            }

            IEnumerable<IValidationResult> validate = o.Validate();
            // Both the null check and Any() must pass before any error is reported.
            if (validate != null && validate.Any())
            {
                foreach (IValidationResult v in validate)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }

                // Throwing after writing errors turns the validation failures into a stop for the
                // whole command.
                throw new global::System.ArgumentException();
            }

            // Reached only when no validation results came back.
            WriteObject(o);
        }
    }
}
