/*
 * Assembles a VxRailDetails model from ten optional parameters: admin and root credentials, two
 * nested context maps, DNS name, IP address, networks, NIC profile, and SSH and SSL thumbprints.
 * AdminCredentials accepts pipeline input, so ProcessRecord runs once per piped credential and
 * emits one details object for each, reusing every other bound value. Each setter raises a flag,
 * and only flagged values reach the model, so an unbound parameter never overwrites a model
 * default. The finished object is validated. Any failure is written as errors followed by a thrown
 * ArgumentException; otherwise the object goes to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbVxRailDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VxRailDetails))]
    public class InitializeVcfCbVxRailDetails : PSCmdlet
    {
        /// <summary>
        /// Since every parameter is optional, the cmdlet can run with no arguments at all and still
        /// emit a model, provided Validate reports nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public UnmanagedResourceCredential AdminCredentials
        {
            get
            {
                return _AdminCredentials;
            }

            set
            {
                _AdminCredentials = value;
                _AdminCredentialsSpecified = true;
            }
        }
        private UnmanagedResourceCredential _AdminCredentials;
        private bool _AdminCredentialsSpecified;

        /// <summary>
        /// The map is keyed twice by string before reaching a list of VxRailCustomArrayContext
        /// objects, for example outer key "a" to inner key "b" to a list of two contexts. It is
        /// assigned to the model as one whole value, with no merging of keys.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<VxRailCustomArrayContext>>> ArrayContextWithKeyValuePair
        {
            get
            {
                return _ArrayContextWithKeyValuePair;
            }

            set
            {
                _ArrayContextWithKeyValuePair = value;
                _ArrayContextWithKeyValuePairSpecified = true;
            }
        }
        private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<VxRailCustomArrayContext>>> _ArrayContextWithKeyValuePair;
        private bool _ArrayContextWithKeyValuePairSpecified;

        /// <summary>
        /// Same two-level string-keyed shape as ArrayContextWithKeyValuePair, but its lists hold
        /// plain VxRailContext entries such as those built by Initialize-VcfCbVxRailContext.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<VxRailContext>>> ContextWithKeyValuePair
        {
            get
            {
                return _ContextWithKeyValuePair;
            }

            set
            {
                _ContextWithKeyValuePair = value;
                _ContextWithKeyValuePairSpecified = true;
            }
        }
        private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.Dictionary<global::System.String, global::System.Collections.Generic.List<VxRailContext>>> _ContextWithKeyValuePair;
        private bool _ContextWithKeyValuePairSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String DnsName
        {
            get
            {
                return _DnsName;
            }

            set
            {
                _DnsName = value;
                _DnsNameSpecified = true;
            }
        }
        private global::System.String _DnsName;
        private bool _DnsNameSpecified;

        /// <summary>
        /// IpAddress and DnsName are copied independently: both, either or neither may be set, and
        /// nothing here relates one to the other.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String IpAddress
        {
            get
            {
                return _IpAddress;
            }

            set
            {
                _IpAddress = value;
                _IpAddressSpecified = true;
            }
        }
        private global::System.String _IpAddress;
        private bool _IpAddressSpecified;

        /// <summary>
        /// Networks is a list of Network models. Passing an empty list still sets the flag and
        /// replaces the model's value with that empty list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<Network> Networks
        {
            get
            {
                return _Networks;
            }

            set
            {
                _Networks = value;
                _NetworksSpecified = true;
            }
        }
        private global::System.Collections.Generic.List<Network> _Networks;
        private bool _NetworksSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String NicProfile
        {
            get
            {
                return _NicProfile;
            }

            set
            {
                _NicProfile = value;
                _NicProfileSpecified = true;
            }
        }
        private global::System.String _NicProfile;
        private bool _NicProfileSpecified;

        /// <summary>
        /// Uses the same UnmanagedResourceCredential type as AdminCredentials but is bound by name
        /// only, never from the pipeline.
        /// </summary>
        [Parameter(Mandatory = false)]
        public UnmanagedResourceCredential RootCredentials
        {
            get
            {
                return _RootCredentials;
            }

            set
            {
                _RootCredentials = value;
                _RootCredentialsSpecified = true;
            }
        }
        private UnmanagedResourceCredential _RootCredentials;
        private bool _RootCredentialsSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String SshThumbprint
        {
            get
            {
                return _SshThumbprint;
            }

            set
            {
                _SshThumbprint = value;
                _SshThumbprintSpecified = true;
            }
        }
        private global::System.String _SshThumbprint;
        private bool _SshThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }

            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }
        private global::System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// Validation waits until every flagged value has been copied, so it sees the object
        /// exactly as it would be emitted.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails");

            var objToReturn = new VxRailDetails();
            if (_AdminCredentialsSpecified)
            {
                objToReturn.AdminCredentials = AdminCredentials;
            }
            if (_ArrayContextWithKeyValuePairSpecified)
            {
                objToReturn.ArrayContextWithKeyValuePair = ArrayContextWithKeyValuePair;
            }
            if (_ContextWithKeyValuePairSpecified)
            {
                objToReturn.ContextWithKeyValuePair = ContextWithKeyValuePair;
            }
            if (_DnsNameSpecified)
            {
                objToReturn.DnsName = DnsName;
            }
            if (_IpAddressSpecified)
            {
                objToReturn.IpAddress = IpAddress;
            }
            if (_NetworksSpecified)
            {
                objToReturn.Networks = Networks;
            }
            if (_NicProfileSpecified)
            {
                objToReturn.NicProfile = NicProfile;
            }
            if (_RootCredentialsSpecified)
            {
                objToReturn.RootCredentials = RootCredentials;
            }
            if (_SshThumbprintSpecified)
            {
                objToReturn.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified)
            {
                objToReturn.SslThumbprint = SslThumbprint;
            }

            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    // Each validation message becomes an ArgumentException error in the
                    // InvalidArgument category, with an empty error id and the result as target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception terminates the command after the errors are reported. With
                // piped credentials, the remaining inputs produce no output.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
