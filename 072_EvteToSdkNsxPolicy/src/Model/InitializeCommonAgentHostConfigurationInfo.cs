/*
 * Fills a CommonAgentHostConfigurationInfo from fifteen optional parameters and writes it to the
 * pipeline when its validation produces no messages. All fifteen, from Self and Revision through
 * the certificate strings, endpoint lists, identifiers, IP ranges and Truststore, are handled the
 * same way. Every setter stores its value and raises a Specified flag, and ProcessRecord copies
 * exactly the flagged values onto a new model object. A call with no parameters therefore produces
 * an object this cmdlet assigned nothing to. Validation messages are reported one by one as
 * InvalidArgument errors, and then an exception ends the cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "CommonAgentHostConfigurationInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CommonAgentHostConfigurationInfo) })]
    public class InitializeCommonAgentHostConfigurationInfo : PSCmdlet {
        private SelfResourceLink _Self;

        private Boolean _SelfSpecified;

        // Revision is an Int32 and reads 0 when unbound, so its flag keeps that 0 from being
        // written to the model.
        private Int32 _Revision;

        private Boolean _RevisionSpecified;

        private String _Description;

        private Boolean _DescriptionSpecified;

        private String _DisplayName;

        // Description, DisplayName and Id are plain strings; an omitted one stays null in its
        // field and is not copied.
        private Boolean _DisplayNameSpecified;

        private String _Id;

        private Boolean _IdSpecified;

        private String _ResourceType;

        private Boolean _ResourceTypeSpecified;

        private List<Tag> _Tags;

        private Boolean _TagsSpecified;

        private String _IngressCertificate;

        private Boolean _IngressCertificateSpecified;

        // IngressEndpoint and KafkaEndpoint take lists of CommonAgentEndpointInfo, the type that
        // Initialize-CommonAgentEndpointInfo produces.
        private List<CommonAgentEndpointInfo> _IngressEndpoint;

        private Boolean _IngressEndpointSpecified;

        private String _KafkaCertificate;

        private Boolean _KafkaCertificateSpecified;

        private List<CommonAgentEndpointInfo> _KafkaEndpoint;

        private Boolean _KafkaEndpointSpecified;

        private String _NsxClusterId;

        private Boolean _NsxClusterIdSpecified;

        // Entries are of the type built by Initialize-CommonAgentPrivateIpRangeInfo, which
        // requires an address, an address type and a prefix length.
        private List<CommonAgentPrivateIpRangeInfo> _PrivateIpRange;

        private Boolean _PrivateIpRangeSpecified;

        private String _SiteId;

        private Boolean _SiteIdSpecified;

        // Truststore, like both certificate strings, is passed through as given; this class
        // neither parses nor checks its contents.
        private String _Truststore;

        private Boolean _TruststoreSpecified;

        // No parameter here is mandatory, so any subset, including none, can be bound before
        // ProcessRecord runs.
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String IngressCertificate {
            get {
                return _IngressCertificate;
            }
            set {
                _IngressCertificate = value;
                _IngressCertificateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<CommonAgentEndpointInfo> IngressEndpoint {
            get {
                return _IngressEndpoint;
            }
            set {
                _IngressEndpoint = value;
                _IngressEndpointSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String KafkaCertificate {
            get {
                return _KafkaCertificate;
            }
            set {
                _KafkaCertificate = value;
                _KafkaCertificateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<CommonAgentEndpointInfo> KafkaEndpoint {
            get {
                return _KafkaEndpoint;
            }
            set {
                _KafkaEndpoint = value;
                _KafkaEndpointSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String NsxClusterId {
            get {
                return _NsxClusterId;
            }
            set {
                _NsxClusterId = value;
                _NsxClusterIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<CommonAgentPrivateIpRangeInfo> PrivateIpRange {
            get {
                return _PrivateIpRange;
            }
            set {
                _PrivateIpRange = value;
                _PrivateIpRangeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String SiteId {
            get {
                return _SiteId;
            }
            set {
                _SiteId = value;
                _SiteIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String Truststore {
            get {
                return _Truststore;
            }
            set {
                _Truststore = value;
                _TruststoreSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommonAgentHostConfigurationInfo");
            var obj = new CommonAgentHostConfigurationInfo();
            // Each guard skips its assignment when the parameter was not bound, so the model keeps
            // its own initial value for that property.
            if (_SelfSpecified) {
                obj.Self = Self;
            }

            if (_RevisionSpecified) {
                obj.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                obj.Description = Description;
            }

            if (_DisplayNameSpecified) {
                obj.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                obj.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                obj.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                obj.Tags = Tags;
            }

            if (_IngressCertificateSpecified) {
                obj.IngressCertificate = IngressCertificate;
            }

            // A bound list, even an empty one or $null, is still assigned, because only the flag
            // is checked, not the list's contents.
            if (_IngressEndpointSpecified) {
                obj.IngressEndpoint = IngressEndpoint;
            }

            if (_KafkaCertificateSpecified) {
                obj.KafkaCertificate = KafkaCertificate;
            }

            if (_KafkaEndpointSpecified) {
                obj.KafkaEndpoint = KafkaEndpoint;
            }

            if (_NsxClusterIdSpecified) {
                obj.NsxClusterId = NsxClusterId;
            }

            if (_PrivateIpRangeSpecified) {
                obj.PrivateIpRange = PrivateIpRange;
            }

            if (_SiteIdSpecified) {
                obj.SiteId = SiteId;
            }

            if (_TruststoreSpecified) {
                obj.Truststore = Truststore;
            }

            // Validation sees only the values copied above; with no parameters bound, it judges an
            // object this cmdlet did not change.
            var result = obj.Validate();
            // Success covers both a null result and an empty one; either way the object is emitted
            // and processing stops for this record.
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            // Each result's ErrorMessage is wrapped in an ArgumentException, with an empty error
            // ID and the result itself as the target object.
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            // Thrown with no message once all errors are written, so the cmdlet terminates instead
            // of returning without output.
            throw new ArgumentException();
        }
    }
}
