/*
 * Builds an L2VPNSessionData model from cmdlet parameters, validates it and writes it to the
 * pipeline. Each property setter stores the value and raises a companion Specified flag.
 * ProcessRecord copies onto a new model only the properties whose flag is set, so any parameter
 * left out keeps whatever the model starts with. If validation returns any result, one error
 * record is written per message and an exception is thrown, so no object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Tasks = System.Threading.Tasks;
    using Bindings = LorvaRio.Nsx.Policy;
    
    
    /// <summary>
    /// L2 VPN Session data
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionData", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VPNSessionData))]
    public class InitializeL2VPNSessionData : PSCmdlet
    {
        /// <summary>
        /// The Specified flag, not the value, decides whether ProcessRecord copies a property, so
        /// an explicit null still gets assigned.
        /// </summary>
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// A bool field starts as false, so only the flag tells "-Enabled $false" apart from
        /// leaving the parameter out: the first assigns false to the model, the second never
        /// touches its Enabled.
        /// </summary>
        private bool _Enabled;
        
        private bool _EnabledSpecified;
        
        private List<Bindings.Model.L2VPNSessionTransportTunnelData> _TransportTunnels;
        
        private bool _TransportTunnelsSpecified;
        
        /// <summary>
        /// Property Name: Description
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                // The flag is never cleared, so once a parameter is bound its value is copied on
                // every ProcessRecord call.
                this._DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: DisplayName
        /// Property Type: System.String
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: Enabled
        /// Property Type: System.Boolean
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: TransportTunnels
        /// Property Type: List of Bindings.Model.L2VPNSessionTransportTunnelData
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Model.L2VPNSessionTransportTunnelData> TransportTunnels
        {
            get
            {
                return this._TransportTunnels;
            }
            set
            {
                this._TransportTunnels = value;
                this._TransportTunnelsSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionData");
            // A fresh model is created on each call, so objects emitted by separate calls are
            // distinct instances.
            Bindings.Model.L2VPNSessionData l2VPNSessionData0 = new Bindings.Model.L2VPNSessionData();

            if (this._DescriptionSpecified)
            {
                l2VPNSessionData0.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                l2VPNSessionData0.DisplayName = this.DisplayName;
            }
            if (this._EnabledSpecified)
            {
                l2VPNSessionData0.Enabled = this.Enabled;
            }
            if (this._TransportTunnelsSpecified)
            {
                l2VPNSessionData0.TransportTunnels = this.TransportTunnels;
            }
            // Validation runs only after every copy, so it sees the full set of bound values.
            IEnumerable<IValidationResult> validationResult = l2VPNSessionData0.Validate();
            // A null result counts as valid, the same as an empty one.
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    // The validation result itself becomes the target object of the
                    // InvalidArgument error, so the caller can see which check failed.
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // The exception has no message of its own; the details exist only in the error
                // records written above.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VPNSessionData0);
            }
        }
    }
}
