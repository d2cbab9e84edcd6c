namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.SddcManager;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Initialize an instance of <see cref="LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile" /> type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUplinkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UplinkProfile))]
    public class InitializeVcfUplinkProfile : PSCmdlet
    {
        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// Name to be used for the Uplink Profile
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      string
        /// 
        /// Attribute information:
        ///    sdkType                : XString
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Stored by reference. The spec shares the caller's dictionary.
        /// </summary>
        private Dictionary<string, string> _SupportedTeamingPolicies;

        private bool _SupportedTeamingPoliciesSpecified;

        /// <summary>
        /// Supporting Teaming Policy
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      object
        ///      object
        ///      string
        /// 
        /// The C# output type of this property is System.Collections.Generic.Dictionary`2[[System.String, System.Private.CoreLib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e],[System.String, System.Private.CoreLib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]].
        /// </remarks>
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> SupportedTeamingPolicies
        {
            get { return _SupportedTeamingPolicies; }
            set { _SupportedTeamingPolicies = value; _SupportedTeamingPoliciesSpecified = true; }
        }

        /// <summary>
        /// The caller's list is shared with the spec, not copied.
        /// </summary>
        private List<LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec> _Teamings;

        private bool _TeamingsSpecified;

        /// <summary>
        /// Teaming Specification
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      object
        ///      array of "object" values
        ///      An array of LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec objects.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec> Teamings
        {
            get { return _Teamings; }
            set { _Teamings = value; _TeamingsSpecified = true; }
        }

        /// <summary>
        /// Zero is the default for an int, so the flag is the only way to tell an unbound VLAN from
        /// an explicit 0.
        /// </summary>
        private int _TransportVlan;

        private bool _TransportVlanSpecified;

        /// <summary>
        /// Transport VLAN
        /// </summary>
        /// 
        /// <remarks>
        /// Privided attribute values must be of below JSON type(s):
        ///      integer converted from a JSON string value
        ///      integer converted from a JSON integer value
        ///      integer converted from a JSON float value (fraction part is discarded). The conversion also applies to the INT64_MIN, INT64_MAX, INT64_MIN/2, and INT64_MAX/2 values.
        /// 
        /// The C# output type of this property is System.Int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int TransportVlan
        {
            get { return _TransportVlan; }
            // Binding 0 still sets the flag, so a VLAN of 0 is sent as given.
            set { _TransportVlan = value; _TransportVlanSpecified = true; }
        }

        /// <summary>
        /// Process the pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile");
            LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile s = new LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile();
            // All four parameters are optional. With none bound, the profile goes to Validate
            // empty.
            if (_NameSpecified)
            {
                s.Name = this.Name;
            }
            if (_SupportedTeamingPoliciesSpecified)
            {
                s.SupportedTeamingPolicies = this.SupportedTeamingPolicies;
            }
            if (_TeamingsSpecified)
            {
                s.Teamings = this.Teamings;
            }
            if (_TransportVlanSpecified)
            {
                s.TransportVlan = this.TransportVlan;
            }
            // A null or empty result lets the profile through to the pipeline.
            IEnumerable<IValidationResult> vres = s.Validate();
            if (vres != null && vres.Any())
            {
                foreach (IValidationResult vr in vres)
                {
                    // Each failure is written as its own non-terminating error.
                    WriteError(new ErrorRecord(
                        new global::System.ArgumentException(vr.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        vr)
                    );
                }
                // Thrown after the loop, so the caller sees all failures first and no profile is
                // emitted.
                throw new global::System.ArgumentException();
            }
            WriteObject(s);
        }
    }
}
