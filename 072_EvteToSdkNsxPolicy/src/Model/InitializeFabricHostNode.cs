/*
 * Produces a FabricHostNode model populated from the parameters the caller bound. The setters
 * raise per-parameter flags, and ProcessRecord consults them to decide which properties to copy,
 * so unbound optional parameters leave the model's defaults in place. IpAddresses and OsType must
 * be supplied. The object is validated before it is written and is withheld if validation returns
 * any result.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FabricHostNode")]
    [OutputType(typeof(FabricHostNode))]
    public class InitializeFabricHostNode : PSCmdlet
    {
        /// <summary>
        /// Holds the login credential object as bound; it reaches the model only if the parameter
        /// was bound.
        /// </summary>
        private HostNodeLoginCredential _HostCredential;
        private Boolean _HostCredentialSpecified;

        [Parameter(Mandatory = false)]
        public HostNodeLoginCredential HostCredential {
            get { return _HostCredential; }
            set { _HostCredential = value; _HostCredentialSpecified = true; }
        }

        private List<String> _IpAddresses;
        private Boolean _IpAddressesSpecified;

        /// <summary>
        /// Mandatory, so PowerShell refuses to run ProcessRecord until a list is bound, and by
        /// default it also rejects a null or empty collection here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<String> IpAddresses {
            get { return _IpAddresses; }
            set { _IpAddresses = value; _IpAddressesSpecified = true; }
        }

        private FabricHostNode.OsTypeEnum _OsType;
        private Boolean _OsTypeSpecified;

        /// <summary>
        /// Only members of FabricHostNode.OsTypeEnum are accepted; PowerShell converts a name typed
        /// by the user to the enum member during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public FabricHostNode.OsTypeEnum OsType {
            get { return _OsType; }
            set { _OsType = value; _OsTypeSpecified = true; }
        }

        private String _OsVersion;
        private Boolean _OsVersionSpecified;

        [Parameter(Mandatory = false)]
        public String OsVersion {
            get { return _OsVersion; }
            set { _OsVersion = value; _OsVersionSpecified = true; }
        }

        private String _WindowsInstallLocation;
        private Boolean _WindowsInstallLocationSpecified;

        [Parameter(Mandatory = false)]
        public String WindowsInstallLocation {
            get { return _WindowsInstallLocation; }
            set { _WindowsInstallLocation = value; _WindowsInstallLocationSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FabricHostNode");
            var data = new FabricHostNode();
            if (this._HostCredentialSpecified)
            {
                    data.HostCredential = this.HostCredential;
            }
            if (this._IpAddressesSpecified)
            {
                    data.IpAddresses = this.IpAddresses;
            }
            if (this._OsTypeSpecified)
            {
                    data.OsType = this.OsType;
            }
            if (this._OsVersionSpecified)
            {
                    data.OsVersion = this.OsVersion;
            }
            // Copied whenever bound, regardless of the chosen OsType; any dependency between the
            // two is left to Validate.
            if (this._WindowsInstallLocationSpecified)
            {
                    data.WindowsInstallLocation = this.WindowsInstallLocation;
            }
            // A null result and an empty sequence both mean the object passed and goes straight to
            // WriteObject.
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
