/*
 * Provides the PowerShell cmdlet Initialize-SiteOverride, which builds a SiteOverride object from
 * four mandatory string parameters and an optional list of tunnel interfaces. Setters record each
 * value together with a flag. ProcessRecord sets only the flagged properties on a new
 * SiteOverride, validates it, and then writes it or reports every error and throws
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Four parameters are mandatory, so PowerShell requires them to be bound before ProcessRecord
    /// runs.
    /// </summary>
    [Cmdlet("Initialize", "SiteOverride", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SiteOverride))]
    public class InitializeSiteOverride : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// The Specified flags follow the same pattern for mandatory and optional parameters. For
        /// the four mandatory ones, normal binding always leaves the flag true by the time
        /// ProcessRecord reads it.
        /// </summary>
        private string _LocalEndpointPath;
        private bool _LocalEndpointPathSpecified;

        private string _LocaleServicePath;
        private bool _LocaleServicePathSpecified;

        private string _PeerAddress;
        private bool _PeerAddressSpecified;

        private string _PeerId;
        private bool _PeerIdSpecified;

        private List<IPSecVpnTunnelInterface> _TunnelInterfaces;
        private bool _TunnelInterfacesSpecified;

        #endregion

        #region Parameters

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocalEndpointPath
        {
            get
            {
                return _LocalEndpointPath;
            }

            set
            {
                _LocalEndpointPath = value;
                _LocalEndpointPathSpecified = true;
            }
        }

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicePath
        {
            get
            {
                return _LocaleServicePath;
            }

            set
            {
                _LocaleServicePath = value;
                _LocaleServicePathSpecified = true;
            }
        }

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PeerAddress
        {
            get
            {
                return _PeerAddress;
            }

            set
            {
                _PeerAddress = value;
                _PeerAddressSpecified = true;
            }
        }

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PeerId
        {
            get
            {
                return _PeerId;
            }

            set
            {
                _PeerId = value;
                _PeerIdSpecified = true;
            }
        }

        /// <summary>
        /// This field is only applicable for route based IPv6 tunnel and represents a list of tunnel interfaces and its corresponding public IP address to be used for tunnel creation (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IPSecVpnTunnelInterface> TunnelInterfaces
        {
            get
            {
                return _TunnelInterfaces;
            }

            set
            {
                _TunnelInterfaces = value;
                // This flag is the only way the optional TunnelInterfaces value reaches the model.
                // If it is never set, the model's TunnelInterfaces property keeps its default.
                _TunnelInterfacesSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SiteOverride");

            // Each ProcessRecord call builds its own SiteOverride, so one invocation's output
            // objects share no model instance.
            var i = new SiteOverride();

            // The guards on the four mandatory values pass whenever the cmdlet is run through
            // PowerShell's binder, because those parameters must already be bound.
            if (_LocalEndpointPathSpecified)
            {
                i.LocalEndpointPath = LocalEndpointPath;
            }

            if (_LocaleServicePathSpecified)
            {
                i.LocaleServicePath = LocaleServicePath;
            }

            if (_PeerAddressSpecified)
            {
                i.PeerAddress = PeerAddress;
            }

            if (_PeerIdSpecified)
            {
                i.PeerId = PeerId;
            }

            // TunnelInterfaces is the only optional value here. When -TunnelInterfaces is omitted
            // this block is skipped, and the object carries just the four path, address and id
            // fields.
            if (_TunnelInterfacesSpecified)
            {
                i.TunnelInterfaces = TunnelInterfaces;
            }

            // Validation sees the complete object, so any checks spanning several fields apply to
            // the combination supplied. A null result counts as no errors.
            var result = i.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                     WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // All errors were already written as records, so this message-less exception only
                // ends the command and prevents output of the invalid object.
                throw new ArgumentException();
            }
            // This line is reached only when Validate reported nothing.
            WriteObject(i);
        }

        #endregion
    }
}
