namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.RaDNSConfig"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RaDNSConfig")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RaDNSConfig))]
    public class InitializeRaDNSConfig : PSCmdlet
    {
        /// <summary>
        /// DnsServer and DomainName are lists assigned by reference, so the caller's list and the
        /// object's list are the same instance.
        /// </summary>
        private System.Collections.Generic.List<string> _DnsServer;
        private bool _DnsServerSpecified;
        private System.Nullable<ulong> _DnsServerLifetime;
        private bool _DnsServerLifetimeSpecified;
        private System.Collections.Generic.List<string> _DomainName;
        private bool _DomainNameSpecified;
        private System.Nullable<ulong> _DomainNameLifetime;
        private bool _DomainNameLifetimeSpecified;

        /// <summary>
        /// DNS server for stateless client auto-configuration
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DnsServer
        {
            get
            {
                return _DnsServer;
            }
            set
            {
                _DnsServer = value;
                _DnsServerSpecified = true;
            }
        }

        /// <summary>
        /// DNS server lifetime specifies the length of time in seconds that the DNS server can be used to resolve DNS queries 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> DnsServerLifetime
        {
            get
            {
                return _DnsServerLifetime;
            }
            set
            {
                _DnsServerLifetime = value;
                // Specified is set even for null, so an explicit null lifetime is copied rather
                // than ignored.
                _DnsServerLifetimeSpecified = true;
            }
        }

        /// <summary>
        /// Domain name search list for DNS client auto-configuration
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        /// <summary>
        /// Domain Name lifetime specifies the length of time in seconds that the domain name search list can be used
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> DomainNameLifetime
        {
            get
            {
                return _DomainNameLifetime;
            }
            set
            {
                _DomainNameLifetime = value;
                _DomainNameLifetimeSpecified = true;
            }
        }

        /// <summary>
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RaDNSConfig");

            LorvaRio.Nsx.Policy.Model.RaDNSConfig _Object = new LorvaRio.Nsx.Policy.Model.RaDNSConfig();
            
            // Only bound parameters are copied, and each lifetime is independent of its list: a
            // lifetime can be set without any servers or domain names.
            if (_DnsServerSpecified)
            {
                _Object.DnsServer = this.DnsServer;
            }
            if (_DnsServerLifetimeSpecified)
            {
                _Object.DnsServerLifetime = this.DnsServerLifetime;
            }
            if (_DomainNameSpecified)
            {
                _Object.DomainName = this.DomainName;
            }
            if (_DomainNameLifetimeSpecified)
            {
                _Object.DomainNameLifetime = this.DomainNameLifetime;
            }

            var _Validate = _Object.Validate();
            // A null result from Validate is treated as no errors.
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    // Every failure is reported before the terminating throw, which keeps an
                    // invalid object out of the pipeline.
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(_Object);
        }
    }
}
