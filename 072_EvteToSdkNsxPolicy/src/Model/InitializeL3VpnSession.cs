using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// cmdlet that initializes an instance of <see cref="L3VpnSession"/> data type from the SDK.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L3VpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(L3VpnSession))]
    public class InitializeL3VpnSession : PSCmdlet
    {
        /// <summary>
        /// The only field is the resource type, so the session object holds just its subtype.
        /// </summary>
        private L3VpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Subtype of Service Instance connection parameters
        /// </summary>
        [Parameter(Mandatory = true)]
        public L3VpnSession.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }

        /// <summary>
        /// Creates an instance of <see cref="L3VpnSession"/> data type from the SDK.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L3VpnSession");
            var l3VpnSession = new L3VpnSession();

            // The parameter is mandatory, so in normal binding this always copies; the flag still
            // separates a bound value from the enum's default.
            if (_ResourceTypeSpecified) {
                l3VpnSession.ResourceType = ResourceType;
            }
            // The same rule applies as in the other commands: every validation message becomes its
            // own error, and then the call throws.
            var validationResult = l3VpnSession.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(l3VpnSession);
        }

        /// <summary>
        /// Initializes an instance of <see cref="InitializeL3VpnSession"/> data type from the SDK.
        /// </summary>
        public InitializeL3VpnSession()
        {
        }
    }
}
