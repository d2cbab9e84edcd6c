/*
 * Assembles a VxRailDetails model from ten optional parameters: credentials, addressing,
 * thumbprints, a NIC profile, a network list and two nested context maps. It validates the model
 * and writes it to the pipeline. Each setter stores its value and raises a matching flag.
 * ProcessRecord creates a fresh model and copies only the flagged values, so an omitted parameter
 * leaves the model's default in place. Some nested inputs are objects made by other Initialize
 * cmdlets, such as VxRailContext and VxRailCustomArrayContext. After copying, the model's own
 * Validate result decides between reporting errors and writing the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfVxRailDetails")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails))]
    public class InitializeVcfVxRailDetails : PSCmdlet
    {
        /// <summary>
        /// Each property has a backing field and a Specified flag. The flag, not a null check,
        /// decides whether the value is copied, so an explicitly bound $null is still passed to the
        /// model.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential _AdminCredentials;
        private bool _AdminCredentialsSpecified;
        /// <summary>
        /// This is a two-level map: an outer string key selects an inner map, and each string key
        /// of that inner map selects a list of custom array contexts.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<LorvaRio.Vcf.CloudBuilder.Model.VxRailCustomArrayContext>>> _ArrayContextWithKeyValuePair;
        private bool _ArrayContextWithKeyValuePairSpecified;
        /// <summary>
        /// It has the same two-level shape as the array map above, but the innermost lists hold
        /// simple VxRailContext attributes.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<LorvaRio.Vcf.CloudBuilder.Model.VxRailContext>>> _ContextWithKeyValuePair;
        private bool _ContextWithKeyValuePairSpecified;
        private string _DnsName;
        private bool _DnsNameSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private List<LorvaRio.Vcf.CloudBuilder.Model.Network> _Networks;
        private bool _NetworksSpecified;
        private string _NicProfile;
        private bool _NicProfileSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential _RootCredentials;
        private bool _RootCredentialsSpecified;
        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// AdminCredentials takes pipeline input. Piping several UnmanagedResourceCredential
        /// objects builds one VxRailDetails per object, and each reuses the other parameters bound
        /// on the command line because their flags stay set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential AdminCredentials 
        {
            get
            {
                return this._AdminCredentials;
            }
            set
            {
                this._AdminCredentials = value;
                this._AdminCredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, Dictionary<string, List<LorvaRio.Vcf.CloudBuilder.Model.VxRailCustomArrayContext>>> ArrayContextWithKeyValuePair 
        {
            get
            {
                return this._ArrayContextWithKeyValuePair;
            }
            set
            {
                this._ArrayContextWithKeyValuePair = value;
                this._ArrayContextWithKeyValuePairSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, Dictionary<string, List<LorvaRio.Vcf.CloudBuilder.Model.VxRailContext>>> ContextWithKeyValuePair 
        {
            get
            {
                return this._ContextWithKeyValuePair;
            }
            set
            {
                this._ContextWithKeyValuePair = value;
                this._ContextWithKeyValuePairSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DnsName 
        {
            get
            {
                return this._DnsName;
            }
            set
            {
                this._DnsName = value;
                this._DnsNameSpecified = true;
            }
        }

        /// <summary>
        /// IpAddress and DnsName are plain strings. This cmdlet checks neither format; any rule on
        /// them lives in the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IpAddress 
        {
            get
            {
                return this._IpAddress;
            }
            set
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        /// <summary>
        /// Networks is a list of Network models. Because the parameter is optional, an empty list
        /// is accepted at binding, sets the flag, and is sent to the model as it is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.Network> Networks 
        {
            get
            {
                return this._Networks;
            }
            set
            {
                this._Networks = value;
                this._NetworksSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string NicProfile 
        {
            get
            {
                return this._NicProfile;
            }
            set
            {
                this._NicProfile = value;
                this._NicProfileSpecified = true;
            }
        }

        /// <summary>
        /// RootCredentials has the same UnmanagedResourceCredential type as AdminCredentials, but
        /// it is bound only by name, not from the pipeline.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.UnmanagedResourceCredential RootCredentials 
        {
            get
            {
                return this._RootCredentials;
            }
            set
            {
                this._RootCredentials = value;
                this._RootCredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SshThumbprint 
        {
            get
            {
                return this._SshThumbprint;
            }
            set
            {
                this._SshThumbprint = value;
                this._SshThumbprintSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SslThumbprint 
        {
            get
            {
                return this._SslThumbprint;
            }
            set
            {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails();

            // Each copy is independent of the others. None reads another property, so the order of
            // these blocks does not change the resulting model.
            if (this._AdminCredentialsSpecified) {
                dataValue.AdminCredentials = this.AdminCredentials;
            }

            if (this._ArrayContextWithKeyValuePairSpecified) {
                dataValue.ArrayContextWithKeyValuePair = this.ArrayContextWithKeyValuePair;
            }

            if (this._ContextWithKeyValuePairSpecified) {
                dataValue.ContextWithKeyValuePair = this.ContextWithKeyValuePair;
            }

            if (this._DnsNameSpecified) {
                dataValue.DnsName = this.DnsName;
            }

            if (this._IpAddressSpecified) {
                dataValue.IpAddress = this.IpAddress;
            }

            if (this._NetworksSpecified) {
                dataValue.Networks = this.Networks;
            }

            if (this._NicProfileSpecified) {
                dataValue.NicProfile = this.NicProfile;
            }

            if (this._RootCredentialsSpecified) {
                dataValue.RootCredentials = this.RootCredentials;
            }

            if (this._SshThumbprintSpecified) {
                dataValue.SshThumbprint = this.SshThumbprint;
            }

            if (this._SslThumbprintSpecified) {
                dataValue.SslThumbprint = this.SslThumbprint;
            }

            // Validate runs only after every flagged value is copied, so it sees the complete
            // object. For example, two failures produce two error records and then one terminating
            // exception.
            var validationResult = dataValue.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            // This is reached only when Validate returned null or an empty result, and it writes
            // one model per processed record.
            this.WriteObject(dataValue);
        }
    }
}
